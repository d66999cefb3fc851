/*
 * A read model of member details keyed by SalonId and UyeId, mapped by the Table attribute to a
 * database object of that name. StopajHesaplamalariYapAsync filters it on UyeId and SalonId, reads
 * UyeModuId, and also projects Sermayesi. A UyeModuId of 3 is what lets that method charge
 * StopajUcreti. Most fields are nullable; the non-nullable SalonId, UyeId and IslemTip need a
 * value in every row read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_TESCIL_SALON_SATIS_SALON_UYE_INFO  
/// 
/// </summary>    
[Table("VwTescilSalonSatisSalonUyeInfo")]
public class VwTescilSalonSatisSalonUyeInfo : ModelBase
{
    /// <summary>
    /// Matched against TescilBeyanname.SaticiSicilId in the stopaj calculation, together with UyeId
    /// against SaticiId.
    /// </summary>
    public long SalonId { get; set; }

    public long UyeId { get; set; }

    public string UyeSicilNo { get; set; }

    public string TOBBSicilNo { get; set; }

    public string FirmaUnvani { get; set; }

    /// <summary>
    /// Nullable. The stopaj calculation converts it to text, parses it back to a number and
    /// compares it with 3.
    /// </summary>
    public long? UyeModuId { get; set; }

    public long? UyeTipiId { get; set; }

    public long? SecimDurumuId { get; set; }

    public long? DereceId { get; set; }

    public long? TemsilciId { get; set; }

    public long? VergiDurumId { get; set; }

    public DateTime? VergiKapanisTarihi { get; set; }

    public string WebAdresi { get; set; }

    public string EPosta { get; set; }

    public string EPosta2 { get; set; }

    public string EPosta3 { get; set; }

    public long? KayitTipiId { get; set; }

    public long? MeslekGrubuId { get; set; }

    public bool? UyeMi { get; set; }

    public long? FaaliyetTipiId { get; set; }

    public long? TebligatIadeId { get; set; }

    public long? NeviId { get; set; }

    public long? VergiDairesiId { get; set; }

    public string VergiNo { get; set; }

    public string TCKimlikNo { get; set; }

    public long? NaceKoduId { get; set; }

    public string TicaretEsnafSicilNo { get; set; }

    public DateTime? TicaretEsnafSicilTescilTarihi { get; set; }

    public long? TescilIdId { get; set; }

    public long? TescilIlceId { get; set; }

    public string KorbeyNo { get; set; }

    public string YazihaneNo { get; set; }

    public string MasaNo { get; set; }

    public bool? OnurUyesi { get; set; }

    public bool? GuvencesiVarMi { get; set; }

    public bool? DergiGonderilecek { get; set; }

    public bool? StokTakipEtme { get; set; }

    public bool? UyedeUyariVer { get; set; }

    public string UyeUyariYazisi { get; set; }

    public bool? TescilUyariVer { get; set; }

    public string TescilUyariYazisi { get; set; }

    public DateTime? IcraBaslangicTarihi { get; set; }

    public DateTime? IcraBitisTarihi { get; set; }

    public DateTime? AvukatUcretiOdemeTarihi { get; set; }

    public double? AvukatUcreti { get; set; }

    public string IcraDosyaNo { get; set; }

    public double? OdemeEmriGideri { get; set; }

    public double? DigerGiderToplami { get; set; }

    public long? KayitTuruId { get; set; }

    public bool? ResmiKurumMu { get; set; }

    /// <summary>
    /// A non-nullable int, so a row with null here fails to load, and new instances start at 0.
    /// </summary>
    public int IslemTip { get; set; }

    /// <summary>
    /// Text that the stopaj query copies into ParametreModel.ParametreAdi.
    /// </summary>
    public string Sermayesi { get; set; }

    public string Aciklama { get; set; }

    public string MersisNo { get; set; }

    public long? UyrukId { get; set; }

    public int? IdariYapi { get; set; }

    public bool? BaskaBorsayaKayitliMi { get; set; }

    public string TabelaUnvani { get; set; }

    public string EskiUnvan { get; set; }

    public string AltSirketTipi { get; set; }

    public string BolgeAdi { get; set; }

    public string DogumYeri { get; set; }

    public string MuhEntegrasyonUnvan { get; set; }

    public DateTime? DogumTarihi { get; set; }

    public long? TicaretEsnafSicilMudurluguId { get; set; }

    /// <summary>
    /// The initializer runs for every new instance, so one built in code holds the local current
    /// time. When EF Core loads a row, the column value replaces it.
    /// </summary>
    public DateTime? DegisiklikTarih { get; set; } = System.DateTime.Now;

    /// <summary>
    /// Not mapped to any column, so EF Core neither reads nor writes it and it stays null unless
    /// code sets it. The same holds for IsTelefonu below.
    /// </summary>
    [NotMapped]
    public DateTime? UyeKayitTarihi { get; set; }
    
    [NotMapped]
    public string IsTelefonu { get; set; }
}
