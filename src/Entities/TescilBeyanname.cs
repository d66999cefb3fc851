/*
 * Header entity for TblTescilBeyanname: one registration with its number and type, dates, cancel
 * and approval state, period and place ids, double totals and the party ids. The [NotMapped]
 * BeyannaneDetays and TescilBeyannameDetayGecAmme lists exist only in memory; EF Core neither
 * loads nor saves them, and they stay null until code fills them.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.Tescil.Model.Entities;
[Table("TblTescilBeyanname")]
public class TescilBeyanname : ModelBase
{ 
    /// <summary>
    /// TescilNo and TescilTipId share the IndexName "Tescil No" with Orders 1 and 2, so they are
    /// declared as the two parts of one unique index rather than TescilNo being unique alone.
    /// </summary>
    [IndexKey(IndexName = "Tescil No", Order = 1, IsUnique = true, IsletmeKontrol = true)]
    public int TescilNo { get; set; } 
    [IndexKey(IndexName = "Tescil No", Order = 2, IsUnique = true, IsletmeKontrol = true)]
    public long? TescilTipId { get; set; } 
    /// <summary>
    /// TescilTarihi is non-nullable, so an unset value reads as DateTime.MinValue, not null.
    /// </summary>
    public DateTime TescilTarihi { get; set; } 
    public bool Iptal { get; set; } 
    public string IptalAciklama { get; set; } 
    public DateTime? IptalTarihi { get; set; } 
    public long? IptalUserId { get; set; } 
    public string? Aciklama { get; set; } 
    public long? SatisSekliId { get; set; } 
    public bool Onay { get; set; } 
    public long? OnayKisiId { get; set; } 
    public DateTime? OnayTarih { get; set; } 
    public long? HareketAyId { get; set; } 
    public long? HareketYilId { get; set; } 
    public long? OdemeSartId { get; set; } 
    public long? TeslimSureId { get; set; } 
    public long? UretimYerId { get; set; } 
    public long? UretimYerYiliId { get; set; } 
    public long? TeslimYerId { get; set; } 
    /// <summary>
    /// Totals are non-nullable doubles starting at 0, stored as their own columns; nothing in this
    /// type recomputes them from the detail rows.
    /// </summary>
    public double TopTutar { get; set; } 
    public double TopTescil { get; set; } 
    public double TopGecikme { get; set; } 
    public double TopStopaj { get; set; } 
    public double TopBagkur { get; set; } 
    public double Toplam { get; set; } 
    public double ToplamSoh { get; set; } 
    public long? SicilId { get; set; }
    public long? AjanSicilId { get; set; } 
    public long? SimsarSicilId { get; set; }
    /// <summary>
    /// The seller: member Id, salon Id and registry sub-record Id, read by the withholding
    /// calculation.
    /// </summary>
    public long? SaticiId { get; set; }
    public long? SaticiSicilId { get; set; }
    public long? SaticiSicilAltId { get; set; }
    [NotMapped]
    public List<TescilBeyannameDetay> BeyannaneDetays { get; set; }
    [NotMapped]
    public List<GecAmmeHesaplaDto> TescilBeyannameDetayGecAmme { get; set; }
    public long? DisBorsaId { get; set; } 
    public string DisBorsaTescilNo { get; set; } 
    public DateTime? DisBorsaTescilTarihi { get; set; } 
    public bool AliciAjanSimsarGoster { get; set; } 
    public bool SaticiAjanSimsarGoster { get; set; } 
    /// <summary>
    /// Odendi and Salon are bool? here, unlike the plain Onay and Iptal, so null is a third state
    /// distinct from false.
    /// </summary>
    public bool? Odendi { get; set; } 
    public string TahakkukDurum { get; set; } 
    public bool? Salon { get; set; }
    public string IslemNumarasi { get; set; } 
    public long? BulunduguYerId { get; set; } 
    public double TopGecAmme { get; set; } 
    public long? BolgeId { get; set; } 
    public long? YazdirmaNumarasi { get; set; } 
    public bool? PasaportMu { get; set; }

    /// <summary>
    /// SaticiUnvan and SaticiFirmaVergiNumarasi are display values that are never persisted and
    /// stay null unless the code building the object fills them.
    /// </summary>
    [NotMapped]
    public string SaticiUnvan { get; set; }

    [NotMapped]
    public string SaticiFirmaVergiNumarasi { get; set; }
    public long? WebTescilId { get; set; }
    public string WebTescilKullaniciAdi { get; set; }

    public string DegisiklikAciklama { get; set; }
    public string DogrulamaKodu { get; set; }
    /// <summary>
    /// ExcelMi is [NotMapped], so it lives only on the in-memory object.
    /// </summary>
    [NotMapped]
    public bool? ExcelMi { get; set; }
}
