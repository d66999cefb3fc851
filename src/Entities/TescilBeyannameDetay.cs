/*
 * Entity mapped to TblTescilBeyannameDetay; each row points to its parent through BeyannameId and
 * is ordered by Sira. It carries its own DetayIptal cancellation fields beside the header's Iptal.
 * Its Tescil, Gecikme, Stopaj, Bagkur and GecAmme figures sit alongside the totals TescilBeyanname
 * stores, and this type does nothing to keep the two in step.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.Tescil.Model.Entities;
[Table("TblTescilBeyannameDetay")]
public class TescilBeyannameDetay : ModelBase
{
    /// <summary>
    /// BeyannameId is a non-nullable long with no navigation property, so the link to the header is
    /// by id only, and an unset value is 0.
    /// </summary>
    public long BeyannameId { get; set; } 
    public int Sira { get; set; } 
    public long UrunId { get; set; } 
    /// <summary>
    /// Miktar, Fiyat and Tutar are stored independently: this type does not enforce Tutar = Miktar
    /// × Fiyat, so 10 × 2.5 gives Tutar 25 only if the writer computes it.
    /// </summary>
    public double Miktar { get; set; }
    public long BirimId { get; set; } 
    public double Fiyat { get; set; } 
    public double Tutar { get; set; } 
    /// <summary>
    /// Line amount in EUR, the base of the registration fee.
    /// </summary>
    public double TutarEur { get; set; }
    public long? SatisSekliAltId { get; set; } 
    public DateTime? FatMusTarih { get; set; } 
    public string FatMusIlkNo { get; set; } 
    public string FatMusSonNo { get; set; } 
    public long GumrukId { get; set; } 
    public int MahsulYili { get; set; } 
    public long? MenseiId { get; set; } 
    public bool DetayIptal { get; set; } 
    public string DetayIptalAciklama { get; set; } 
    public DateTime? DetayIptalTarihi { get; set; } 
    public long? DetayIptalUserId { get; set; } 
    public string GumrukBeyannameNo { get; set; } 
    public double Vade { get; set; }
    public long VadeTipId { get; set; } 
    public long? SicilAltId { get; set; }
    public long? AjanSicilAltId { get; set; }
    public long? SimsarSicilAltId { get; set; } 
    public double Tescil { get; set; } 
    public double Gecikme { get; set; }
    public double Stopaj { get; set; }
    /// <summary>
    /// Fee and withholding figures written by TescilHesaplamaExtensions.
    /// </summary>
    public double? TescilUcretYuzde { get; set; }
    /// <summary>
    /// In this group only TescilUcretYuzde and TeminatStopaji are nullable; StopajUcreti, Soh,
    /// DigerUcret and Bagkur are plain doubles starting at 0, so for them an uncalculated value
    /// reads as 0.
    /// </summary>
    public double? TeminatStopaji { get; set; }
    public double StopajUcreti { get; set; }
    public double Soh { get; set; }
    public double DigerUcret { get; set; }
    public double Bagkur { get; set; }
    public bool BagkurHesapla { get; set; }
    public long? UlkeId { get; set; } 
    public double? Adet { get; set; }
    public string AltFirmaUnvani { get; set; } 
    public string PartiAmbalajNo { get; set; } 
    public string Marka { get; set; } 
    public long? AmbalajSekliId { get; set; } 
    public long? CikisGumrukId { get; set; } 
    public double? IlkMiktar { get; set; } 
    public double? Gram { get; set; }
    public string? Aciklama { get; set; } 
    public double? GecAmme { get; set; } 
    /// <summary>
    /// TeslimTarihi is a free string, separate from the TeslimTarihAyId and TeslimTarihYilId ids
    /// further down.
    /// </summary>
    public string TeslimTarihi { get; set; } 
    public double? YuksekFiyat { get; set; } 
    public double? DusukFiyat { get; set; } 
    public string PasaportNo { get; set; } 
    public string DosyaYolu { get; set; } 
    public string GirisGumrugu { get; set; } 
    public string GumrukBeyannameSeriNo { get; set; } 
    public DateTime? GumrukBeyannameKapanisTarihi { get; set; } 
    public string QrKod { get; set; } 
    public string Mensei { get; set; } 
    public long? LabUrunSinifId { get; set; }

    /// <summary>
    /// These [NotMapped] display fields, from MuhtelifMi through UyeSicilNo, are neither read nor
    /// written by EF Core and stay null or false until filled in code.
    /// </summary>
    [NotMapped]
    public bool MuhtelifMi { get; set; }
    [NotMapped] 
    public string AliciUnvan { get; set; }
    [NotMapped] 
    public string SaticiUnvan { get; set; } 
    [NotMapped] 
    public string UrunKodu { get; set; }
    [NotMapped] 
    public string UrunAdi { get; set; }
    [NotMapped] 
    public string AliciFirmaVergiNumarasi { get; set; } 
    [NotMapped] 
    public string TcknVkn { get; set; } 
    [NotMapped] 
    public string UyeSicilNo { get; set; } 
    /// <summary>
    /// From KulakNo on, the properties are mapped columns again.
    /// </summary>
    public string KulakNo { get; set; } 
    public string AltFirmaTCNo { get; set; } 
    public long? TeslimTarihAyId { get; set; } 
    public long? TeslimTarihYilId { get; set; } 
    /// <summary>
    /// ParaBirimiId, DovizTutar and KurGirisId are all optional; when they are null the row has
    /// only Tutar and TutarEur as amounts.
    /// </summary>
    public long? ParaBirimiId { get; set; } 
    public double? DovizTutar { get; set; } 
    public long? KurGirisId { get; set; }
    /// <summary>
    /// DonemAy and DonemYil are int? values, unlike the long? TeslimTarihAyId and TeslimTarihYilId
    /// ids above.
    /// </summary>
    public int? DonemAy { get; set; } 
    public int? DonemYil { get; set; } 
}
