/*
 * Entity for TblTescilBeyannameDosya tying a stored path Yol to a Guid BeyannameGuid rather than
 * to a numeric id.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilBeyannameDosya")]
public class TescilBeyannameDosya : ModelBase
{
    public Guid BeyannameGuid { get; set; } 
    public string Yol { get; set; } 
    public DateTime? DosyaEklemeTarihi { get; set; } 
    public string? Aciklama { get; set; }
}
