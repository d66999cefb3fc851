/*
 * Entity for TblTescilBorsaGirisTanim; only BorsaAciklama carries a unique IndexKey, while
 * BorsaKodu has no attribute or validation at all.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.Tescil.Model.Entities;
[Table("TblTescilBorsaGirisTanim")]
public class TescilBorsaGirisTanim : ModelBase
{ 
    public string BorsaKodu { get; set; }
    [IndexKey(IndexName = "Açıklama", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string BorsaAciklama { get; set; } 
}
