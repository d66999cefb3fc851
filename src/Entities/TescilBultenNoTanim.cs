/*
 * Entity for TblTescilBultenNoTanim pairing a non-nullable Tarih with an int BultenNo.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities;
[Table("TblTescilBultenNoTanim")]
public class TescilBultenNoTanim : ModelBase
{ 
    public DateTime Tarih { get; set; } 
    public int BultenNo { get; set; } 
}
