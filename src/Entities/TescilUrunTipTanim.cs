/*
 * Table-mapped definition record with a unique code and a unique name under separate IndexKey
 * attributes, plus a rate value.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilUrunTipTanim")]
public class TescilUrunTipTanim : ModelBase
{
    [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Kod { get; set; }

    [IndexKey(IndexName = "Ad", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Adi { get; set; }

    /// <summary>
    /// This property is non-nullable, so it reads as 0 until it is assigned.
    /// </summary>
    public double StopajOrani { get; set; }
}
