/*
 * Entity for TblTescilCanliDonusum holding required StockId, UyeId, BirimId and BilesenId longs,
 * Miktar and Adet doubles starting at 0, and optional date, period, MahsulYili and Tip values.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilCanliDonusum")]
public class TescilCanliDonusum : ModelBase
{
    public long StockId { get; set; }
    public string HareketNo { get; set; }
    public long UyeId { get; set; }
    public DateTime? Tarih { get; set; }
    public double Miktar { get; set; }
    public double Adet { get; set; }
    public long BirimId { get; set; }
    /// <summary>
    /// HareketAy and HareketDonem are long?, while MahsulYili and Tip below are int?.
    /// </summary>
    public long? HareketAy { get; set; }
    public long? HareketDonem { get; set; }
    public string? Aciklama { get; set; }
    public int? MahsulYili { get; set; }
    public int? Tip { get; set; }
    public long BilesenId { get; set; }
    
}
