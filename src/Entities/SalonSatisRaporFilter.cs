/*
 * Filter values for a salon sales report. Codes, member fields and date bounds are strings,
 * BrFiyatBaslangic and BrFiyatBitis form a nullable pair, and the four Ajan and Simsar ids are
 * nullable. SaticiUnvanId alone is non-nullable, so it is 0 when not sent, and ExcelMi starts
 * false.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;
/// <summary>
/// SalonSatisRaporFilter  
/// 
/// </summary>
public class SalonSatisRaporFilter    
{
    public string HareketNo { get; set; }
    public string TarihBaslangic { get; set; }
    public string TarihBitis { get; set; }
    public string AliciUye { get; set; }
    public string SaticiUye { get; set; }
    public string SalonKodu { get; set; }
    public string UrunKodu { get; set; }
    public double? BrFiyatBaslangic { get; set; }
    public double? BrFiyatBitis { get; set; }
    public long SaticiUnvanId { get; set; }
    public long? AliciAjanId { get; set; }
    public long? SaticiAjanId { get; set; }
    public long? AliciSimsarId { get; set; }
    public long? SaticiSimsarId { get; set; }
    public bool? ExcelMi { get; set; } = false;    
}
