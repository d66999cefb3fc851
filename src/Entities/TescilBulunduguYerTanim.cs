/*
 * Definition entity for TblTescilBulunduguYerTanim whose code and description each carry a unique
 * IndexKey but, unlike TescilBolgeTanim, have no Required or StringLength validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilBulunduguYerTanim")]
public class TescilBulunduguYerTanim :  ModelBase
{
    [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string BulunduguYerKodu { get; set; }
    [IndexKey(IndexName = "Açıklama", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string BulunduguYerAciklama { get; set; }
}
