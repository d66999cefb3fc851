/*
 * Entity for TblTescilCanliDonusumDetay; DonusumId and DonusumStockId are plain long ids with no
 * navigation property, and DonusumDeger is a double.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilCanliDonusumDetay")]
public class TescilCanliDonusumDetay : ModelBase
{ 
    public long DonusumStockId { get; set; } 
    public int DonusumTip { get; set; } 
    public double DonusumDeger { get; set; } 
    public long DonusumId { get; set; } 
}
