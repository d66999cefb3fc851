/*
 * Report filter with Satici and Alici id groups (plain, Ajan, Simsar and Vergi variants),
 * condition, unit, user and period ids, and a product list. Each id is a nullable long that stays
 * null until set; Salon, SaticiUye and AliciUye are plain bools starting false.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilListesiFilter
{
    public string Tarih { get; set; }
    public string Tarih2 { get; set; }
    public long? SaticiId { get; set; }
    public long? SaticiAjanId { get; set; }
    public long? SaticiSimsarId { get; set; }
    public long? AliciId { get; set; }
    
    public long? AliciAjanId { get; set; }
    public long? AliciSimsarId { get; set; }
    
    public long? SaticiVergiId { get; set; }
    public long? AliciVergiId { get; set; }
    public long? HareketSartId { get; set; }
    public long? TescilSartId { get; set; }
    public long? BirimId { get; set; }
    public string GumrukNo { get; set; }
    public bool Salon { get; set; }
    public long? KullaniciId { get; set; }
    public long? HareketYilId { get; set; }
    public long? HareketAyId { get; set; }
    /// <summary>
    /// UrunListesi has no initializer and holds nullable longs, so the list itself can be null and
    /// it can also contain null entries.
    /// </summary>
    public List<long?> UrunListesi { get; set; }
    public bool SaticiUye { get; set; }
    public bool AliciUye { get; set; }
    /// <summary>
    /// ExcelMi and ArsivMi are nullable but start as false rather than null, so null appears only
    /// if a caller sets it.
    /// </summary>
    public bool? ExcelMi { get; set; } = false;
    public bool? ArsivMi { get; set; } = false;
}
