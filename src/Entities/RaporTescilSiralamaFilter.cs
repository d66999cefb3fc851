/*
 * Shaped like RaporSiralamaFilter, but SiralamaTipi is a string and FirmaDurumu a bool instead of
 * int ids, and there is no ExcelMi.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilSiralamaFilter
{
    public string Tarih { get; set; }
    public string Tarih2 { get; set; }
    public long? SicilId { get; set; }
    public long? MeslekGrupId { get; set; }
    public long? UyeTipId { get; set; }
    public string SiralamaTipi { get; set; }
    public bool FirmaDurumu { get; set; }
    public bool TescilYapilmayanlar { get; set; }
}
