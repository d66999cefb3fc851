/*
 * Filter values for the RaporBeyannameDefteri report: dates, months and year arrive as strings,
 * and the party, product and sale ids are optional. SayfaNo is a plain int, so it reads 0 when not
 * given.
 */
namespace Alpha.Tescil.Model.Entities;

/// <summary>
/// RaporBeyannameDefteri  
/// 
/// </summary>   
public  class RaporBeyannameDefteri
{
    public string? Tarih1 { get; set; }

    public string? Tarih2 { get; set; }
    public string? Ay1 { get; set; }

    public string? Ay2 { get; set; }
    public string? Yil { get; set; }

    public long? SaticiSicilId { get; set; }

    public long? AliciSicilId { get; set; }

    public long? UrunId { get; set; }

    public long? SatisSekliId { get; set; }

    public long? SatisSekliAltId { get; set; }

    public int SayfaNo { get; set; }
    public bool? ExcelMi { get; set; }

}
