/*
 * Maps one row of the VwTescilBeyannameDetay database object onto a flat class derived from
 * ModelBase. Each line's keys sit next to the code and name text they point to, so one row carries
 * both. There is no logic here: every member is an auto-property, and by default it is matched to
 * the column of the same name. The class is also the element type of the unmapped
 * VwBeyannameDetays list on VwTescilBeyannameIzmir, so instances read here can be attached to that
 * class in memory.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    /// <summary>
    /// The [Table] string alone decides which database object rows come from. Renaming the class
    /// leaves the mapping unchanged, but editing this string repoints every read.
    /// </summary>
    [Table("VwTescilBeyannameDetay")]
    public class VwTescilBeyannameDetay : ModelBase
    {
        #region Properties

        public long? BeyannameId { get; set; }

        public string Ulke { get; set; }

        public long? UlkeId { get; set; }

        public int? Sira { get; set; }

        public long? UrunId { get; set; }

        public double? Miktar { get; set; }

        public long? BirimId { get; set; }

        public double? Fiyat { get; set; }

        public double? Adet { get; set; }

        public double? Tutar { get; set; }

        public long? SatisSekliAltId { get; set; }

        public DateTime? FatMusTarih { get; set; }

        public string FatMusIlkNo { get; set; }

        public string FatMusSonNo { get; set; }

        public long? GumrukId { get; set; }

        public int? MahsulYili { get; set; }

        public long? MenseiId { get; set; }

        public bool? DetayIptal { get; set; }

        public string DetayIptalAciklama { get; set; }

        public string GumrukBeyannameNo { get; set; }

        public double? Vade { get; set; }

        public long? VadeTipId { get; set; }

        public long? SicilAltId { get; set; }

        public int? TescilNo { get; set; }

        public DateTime? TescilTarihi { get; set; }

        public string StokKodu { get; set; }

        public string StokAdi { get; set; }

        public string BirimKodu { get; set; }

        public string BirimAciklama { get; set; }

        public string SatisSekliKodu { get; set; }

        public string SatisSekliAdi { get; set; }

        public string GumrukKodu { get; set; }

        public string GumrukAdi { get; set; }

        public string MenseiTanimKodu { get; set; }

        public string MenseiTanimAdi { get; set; }

        public string UyeSicilNo { get; set; }

        public string TOBBSicilNo { get; set; }

        public string FirmaKod { get; set; }

        public string FirmaUnvani { get; set; }

        public string VadeTipAdi { get; set; }

        /// <summary>
        /// From here through Bagkur the amounts are plain double, unlike the double? amounts above.
        /// The source column must therefore never return NULL for any row, and a missing charge has
        /// to arrive as 0.
        /// </summary>
        public double Tescil { get; set; }

        public double GecAmme { get; set; }

        public double Gecikme { get; set; }

        public double Stopaj { get; set; }

        public double Soh { get; set; }

        public double DigerUcret { get; set; }

        public double Bagkur { get; set; }

        /// <summary>
        /// A non-nullable bool cannot hold a database NULL, so this column must yield true or false
        /// on every row.
        /// </summary>
        public bool BagkurHesapla { get; set; }

        public string AltFirmaUnvani { get; set; }

        public string PartiAmbalajNo { get; set; }

        public string Marka { get; set; }

        public long? AmbalajSekliId { get; set; }

        public long? CikisGumrukId { get; set; }

        public double? IlkMiktar { get; set; }

        public double? Gram { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// TeslimTarihi is a string, not a DateTime, so nothing parses or checks a date on read;
        /// whatever text the column holds comes back unchanged.
        /// </summary>
        public string TeslimTarihi { get; set; }

        public string PasaportNo { get; set; }

        public string DosyaYolu { get; set; }

        public string QrKod { get; set; }

        public string GirisGumrugu { get; set; }

        public string GumrukBeyannameSeriNo { get; set; }

        public string KulakNo { get; set; }

        public long? AjanSicilAltId { get; set; }

        public DateTime? GumrukBeyannameKapanisTarihi { get; set; }

        public string AltFirmaTCNo { get; set; }

        public string Mensei { get; set; }

        public long? TeslimTarihAyId { get; set; }

        public long? TeslimTarihYilId { get; set; }

        public long? ParaBirimiId { get; set; }

        /// <summary>
        /// DovizTutar sits beside Tutar with its own ParaBirimiId and KurGirisId keys. Nothing in
        /// this class converts one amount into the other.
        /// </summary>
        public double? DovizTutar { get; set; }

        public long? KurGirisId { get; set; }

        public string ParaBirimi { get; set; }

        public string SaticiFirmaUnvani { get; set; }

        public string SaticiUyeSicilNo { get; set; }

        public string AliciFirmaUnvani { get; set; }

        public string AliciUyeSicilNo { get; set; }

        /// <summary>
        /// DonemAy and DonemYil are plain int? with no range check, so any stored value, such as 0
        /// or 13 for DonemAy, comes through as is.
        /// </summary>
        public int? DonemAy { get; set; }

        public int? DonemYil { get; set; }

        #endregion
    }
}
