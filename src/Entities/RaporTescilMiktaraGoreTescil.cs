/*
 * Report filter of a date pair, a Kotasyon string and a nullable ExcelMi.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilMiktaraGoreTescil
{
    public string Tarih1 { get; set; }

    public string Tarih2 { get; set; }

    public string Kotasyon { get; set; }
    
    public bool? ExcelMi { get; set; }
}
