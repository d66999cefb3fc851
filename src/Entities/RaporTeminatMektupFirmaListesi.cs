/*
 * Report filter where UyeId is a non-nullable long starting at 0, DovizTipId is optional, and
 * ExcelMi starts false, not null.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTeminatMektupFirmaListesi
{
    public string Tarih { get; set; }

    public string Tarih2 { get; set; }
    public string IslemTipi { get; set; }

    public long UyeId { get; set; }
    public long? DovizTipId { get; set; }
    public bool? ExcelMi { get; set; } = false;
    
}
