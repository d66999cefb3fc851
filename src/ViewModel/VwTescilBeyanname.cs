/*
 * Describes one row of the object named in its Table attribute and inherits ModelBase. Many
 * lookups appear as an Id with Kodu and Adi or Aciklama text beside it, so one row carries both
 * the key and its display text. Header totals and single-detail values such as Urun, Fiyat, Miktar
 * and TescilBeyannameDetayId sit in the same row. VwBeyannameDetays is excluded by NotMapped and
 * stays null until calling code fills it.
 */
using Alpata.Model.General;
using Alpha.Tescil.Model.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilBeyanname")]
    public class VwTescilBeyanname : ModelBase
    {
        /// <summary>
        /// The string TescilTip sits beside TescilTipAdi, TescilTipKod and TescilTipId, and each is
        /// read from its own column.
        /// </summary>
        public string TescilTip { get; set; }

        public int? TescilNo { get; set; }

        public string TescilTipAdi { get; set; }

        public string TescilTipKod { get; set; }

        public long? TescilTipId { get; set; }

        /// <summary>
        /// TescilTarihi and Tarih are separate nullable dates, so either can be null independently
        /// of the other.
        /// </summary>
        public DateTime? TescilTarihi { get; set; }

        public DateTime? Tarih { get; set; }

        /// <summary>
        /// A non-nullable long, so it cannot hold null; an unset instance reads 0.
        /// </summary>
        public long SicilId { get; set; }

        public string SicilNo { get; set; }

        public bool? Iptal { get; set; }

        public string IptalAciklama { get; set; }

        public string Aciklama { get; set; }

        public string SatisSekliKodu { get; set; }

        public string SatisSekliAdi { get; set; }

        public long? SatisSekliId { get; set; }

        public bool? Onay { get; set; }

        public string OnayKisiAdSoyad { get; set; }

        public long? OnayKisiId { get; set; }

        public DateTime? OnayTarih { get; set; }

        /// <summary>
        /// Each HareketAy, HareketYil, OdemeSart, UretimYerYili, TeslimSure, UretimYer and
        /// TeslimYer group holds an id and its text; changing one id does not update its text here.
        /// </summary>
        public long? HareketAyId { get; set; }

        public string HareketAyKodu { get; set; }

        public string HareketAyAdi { get; set; }

        public long? HareketYilId { get; set; }

        public string HareketYilKodu { get; set; }

        public string HareketYilAdi { get; set; }

        public string OdemeSartKodu { get; set; }

        public string OdemeSartAdi { get; set; }

        public long? OdemeSartId { get; set; }

        public string UretimYerYiliKodu { get; set; }

        public string UretimYerYiliAdi { get; set; }

        public long? UretimYerYiliId { get; set;}

        public string TeslimSureKodu { get; set; }

        public string TeslimSureAdi { get; set; }

        public long? TeslimSureId { get; set; }

        public long? UretimYerId { get; set; }

        public string UretimYerKodu { get; set; }

        public string UretimYerAdi { get; set; }

        public long? TeslimYerId { get; set; }

        public string TeslimYeriKodu { get; set; }

        public string TeslimYeriAciklama { get; set; }

        /// <summary>
        /// All totals here are nullable, unlike the non-nullable totals of the
        /// VwBBSTescilBeyannameMakbuzGirilmemis classes, so missing amounts read as null rather
        /// than 0.
        /// </summary>
        public double? TopTutar { get; set; }

        public double? TopTescil { get; set; }

        public double? TopGecAmme { get; set; }

        public double? TopGecikme { get; set; }

        public double? TopStopaj { get; set; }

        public double? TopBagkur { get; set; }

        public double? Toplam { get; set; }

        public double? ToplamSoh { get; set; }

        public string Satici { get; set; }

        public string Alici { get; set; }

        public string Urun { get; set; }

        /// <summary>
        /// Single-detail values, separate from the header totals above; nothing here sums them into
        /// TopTutar or TopTescil.
        /// </summary>
        public double? Fiyat { get; set; }

        public double? Miktar { get; set; }

        public double? Tutar { get; set; }

        public double? Tescil { get; set; }

        public double? Gecikme { get; set; }

        public long? TescilBeyannameDetayId { get; set; }

        public string AltSatisSekliKodu { get; set; }

        public string AltSatisSekliAdi { get; set; }

        /// <summary>
        /// NotMapped keeps it out of the column mapping, so it is null after reading until code
        /// assigns the detail rows.
        /// </summary>
        [NotMapped]
        public List<VwTescilBeyannameDetay> VwBeyannameDetays { get; set; }

        public string GorselUrl { get; set; }

        public string KayitKullAdi { get; set; }

        public string DegKullAdi { get; set; }

        /// <summary>
        /// Non-nullable bools: they cannot hold null and read false on a new instance.
        /// </summary>
        public bool AliciAjanSimsarGoster { get; set; }

        public bool SaticiAjanSimsarGoster { get; set; }

        public long? AjanSicilId { get; set; }

        public long? SimsarSicilId { get; set; }

        public long? AjanSicilAltId { get; set; }

        public long? SimsarSicilAltId { get; set; }

        /// <summary>
        /// Nullable flags such as Odendi, Salon and PasaportMu have three states, and null differs
        /// from false.
        /// </summary>
        public bool? Odendi { get; set; }

        public string TahakkukDurum { get; set; }

        public bool? Salon { get; set; }

        public string BulunduguYerKodu { get; set; }

        public string BulunduguYerAciklama { get; set; }

        public string OdemeSekliKodu { get; set; }

        public string OdemeSekliAdi { get; set; }

        public string IslemNumarasi { get; set; }

        public long? KisiId { get; set; }

        public long? BolgeId { get; set; }

        public string BolgeAdi { get; set; }

        public string BolgeKodu { get; set; }

        public long? DegistirenKisiId { get; set; }

        public bool? PasaportMu { get; set; }

        public string DegisiklikAciklama { get; set; }

        public string VarsayilanBirimAciklama { get; set; }

        /// <summary>
        /// The four DisBorsa properties are all nullable, so rows without them still fit.
        /// </summary>
        public long? DisBorsaId { get; set; }

        public string DisBorsaTescilNo { get; set; }

        public DateTime? DisBorsaTescilTarihi { get; set; }

        public string DisBorsaAdi { get; set; }
    }
}
