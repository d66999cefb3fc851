/*
 * Report filter with a date pair, two optional ids, a Salon bool defaulting to false and a
 * nullable ExcelMi.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilMaliFoyFilter
{
    public string Tarih { get; set; }
    public string Tarih2 { get; set; }
    public long? UyeSicilId { get; set; }
    public long? MeslekGrupId { get; set; }
    public bool Salon { get; set; }
    
    public bool? ExcelMi { get; set; }
}
