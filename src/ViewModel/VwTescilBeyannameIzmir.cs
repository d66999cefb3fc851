/*
 * Maps a wide row of VwTescilBeyannameIzmir that combines a registration's header, its Onay and
 * Iptal state, its parties with their Ajan and Simsar keys, VergiDaire text, totals and the fields
 * of one detail line. Strings are initialized with null!, and most numbers and flags are nullable.
 * The exceptions are SicilId, WebTescilId, GumrukId, TescilBeyannameDetayId and the two
 * AjanSimsarGoster flags. VwBeyannameDetays is the one member outside the mapping: it links this
 * class to VwTescilBeyannameDetay and holds data only when code assigns it after the read.
 */
using Alpata.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    /// <summary>
    /// This string decides the source of every read; the class name is not used to find it.
    /// </summary>
    [Table("VwTescilBeyannameIzmir")]
    public class VwTescilBeyannameIzmir : ModelBase
    {
        #region Properties

        public string TescilTip { get; set; } = null!;

        public int? TescilNo { get; set; }

        public string TescilTipAdi { get; set; } = null!;

        public string TescilTipKod { get; set; } = null!;

        public long? TescilTipId { get; set; }

        public DateTime? TescilTarihi { get; set; }

        public DateTime? Tarih { get; set; }

        /// <summary>
        /// SicilId is a non-nullable long, so a NULL in its column cannot be held and the row must
        /// always supply a value.
        /// </summary>
        public long SicilId { get; set; }

        public string SicilNo { get; set; } = null!;

        public bool? Iptal { get; set; }

        public string IptalAciklama { get; set; } = null!;

        public string Aciklama { get; set; } = null!;

        public string SatisSekliKodu { get; set; } = null!;

        public string SatisSekliAdi { get; set; } = null!;

        public long? SatisSekliId { get; set; }

        /// <summary>
        /// Onay is bool?, so it has three states. A test such as x.Onay == true treats null as
        /// false, while reading .Value on a null Onay throws InvalidOperationException.
        /// </summary>
        public bool? Onay { get; set; }

        public string OnayKisiAdSoyad { get; set; } = null!;

        public long? OnayKisiId { get; set; }

        public DateTime? OnayTarih { get; set; }

        public long? HareketAyId { get; set; }

        public string HareketAyKodu { get; set; } = null!;

        public string HareketAyAdi { get; set; } = null!;

        public long? HareketYilId { get; set; }

        public string HareketYilKodu { get; set; } = null!;

        public string HareketYilAdi { get; set; } = null!;

        public string OdemeSartKodu { get; set; } = null!;

        public string OdemeSartAdi { get; set; } = null!;

        public long? OdemeSartId { get; set; }

        public string UretimYerYiliKodu { get; set; } = null!;

        public string UretimYerYiliAdi { get; set; } = null!;

        public long? UretimYerYiliId { get; set; }

        public string TeslimSureKodu { get; set; } = null!;

        public string TeslimSureAdi { get; set; } = null!;

        public long? TeslimSureId { get; set; }

        public long? UretimYerId { get; set; }

        public string UretimYerKodu { get; set; } = null!;

        public string UretimYerAdi { get; set; } = null!;

        public long? TeslimYerId { get; set; }

        public string TeslimYeriKodu { get; set; } = null!;

        public string TeslimYeriAciklama { get; set; } = null!;

        /// <summary>
        /// The totals are double?, and C# lifted arithmetic carries null through a sum. For
        /// example, TopTutar 10.5 plus a null TopGecikme gives null, not 10.5, unless each operand
        /// is guarded with ?? 0.
        /// </summary>
        public double? TopTutar { get; set; }

        public double? TopTescil { get; set; }

        public double? TopGecikme { get; set; }

        public double? TopStopaj { get; set; }

        public double? TopBagkur { get; set; }

        public double? Toplam { get; set; }

        public string Satici { get; set; } = null!;

        public string Alici { get; set; } = null!;

        public string Urun { get; set; } = null!;

        public string UrunAdi { get; set; } = null!;

        public long? UrunId { get; set; }

        public double? Fiyat { get; set; }

        public double? Miktar { get; set; }

        public double? Tutar { get; set; }

        public double? Tescil { get; set; }

        public double? Gecikme { get; set; }

        public string AltSatisSekliKodu { get; set; } = null!;

        public string AltSatisSekliAdi { get; set; } = null!;

        /// <summary>
        /// [NotMapped] keeps this list out of the column mapping, so a freshly read instance has it
        /// as null. Only code that assigns it afterwards fills it, with VwTescilBeyannameDetay
        /// rows.
        /// </summary>
        [NotMapped]
        public List<VwTescilBeyannameDetay> VwBeyannameDetays { get; set; }

        public string GorselUrl { get; set; } = null!;

        public string KayitKullAdi { get; set; } = null!;

        public string DegKullAdi { get; set; } = null!;

        /// <summary>
        /// These two flags are non-nullable bool, unlike the bool? flags around them, so their
        /// columns must return true or false on every row.
        /// </summary>
        public bool AliciAjanSimsarGoster { get; set; }

        public bool SaticiAjanSimsarGoster { get; set; }

        public long? AjanSicilId { get; set; }

        public long? SimsarSicilId { get; set; }

        public long? AjanSicilAltId { get; set; }

        public long? SimsarSicilAltId { get; set; }

        public bool? Odendi { get; set; }

        public string TahakkukDurum { get; set; } = null!;

        public bool? Salon { get; set; }

        public string BulunduguYerKodu { get; set; } = null!;

        public string BulunduguYerAciklama { get; set; } = null!;

        public string OdemeSekliKodu { get; set; } = null!;

        public string OdemeSekliAdi { get; set; } = null!;

        public string IslemNumarasi { get; set; } = null!;

        public long? KisiId { get; set; }

        public long? BolgeId { get; set; }

        public string BolgeAdi { get; set; } = null!;

        public string BolgeKodu { get; set; } = null!;

        public long? DegistirenKisiId { get; set; }

        public long? SaticiVergiDaireId { get; set; }

        public long? AliciVergiDaireId { get; set; }

        public long? BirimId { get; set; }

        public string BirimAdi { get; set; } = null!;

        public long? HareketSartId { get; set; }

        public long? KalemtSartId { get; set; }

        public string SaticiSimsarF { get; set; } = null!;

        public string AliciSimsarF { get; set; } = null!;

        public string SaticiAjanF { get; set; } = null!;

        public string AliciAjanF { get; set; } = null!;

        public bool? PasaportMu { get; set; }

        public string DegisiklikAciklama { get; set; } = null!;

        public string VergiDairesiAdi { get; set; } = null!;

        public string VergiNumarasi { get; set; } = null!;

        public string AliciVergiDairesiAdi { get; set; } = null!;

        public string AliciVergiNumarasi { get; set; } = null!;

        public string AnaGrupAdi { get; set; } = null!;

        public double? Adet { get; set; }

        public string SartAciklama { get; set; } = null!;

        public int? SaticiIslemTip { get; set; }

        public int? AliciIslemTip { get; set; }

        public string Ulke { get; set; } = null!;

        /// <summary>
        /// WebTescilId and GumrukId are non-nullable longs, while most other keys here are long?. A
        /// row with NULL in either column cannot be held.
        /// </summary>
        public long WebTescilId { get; set; }

        public long GumrukId { get; set; }

        public string GumrukAdi { get; set; } = null!;

        public string TeslimTarihYilAdi { get; set; } = null!;

        public string TeslimTarihAyAdi { get; set; } = null!;

        /// <summary>
        /// A row carries one TescilBeyannameDetayId and one Sira, so its scalar line fields such as
        /// Fiyat, Miktar and Tutar describe that single line. VwBeyannameDetays is the only member
        /// that can hold several lines.
        /// </summary>
        public long TescilBeyannameDetayId { get; set; }      

        public int? MahsulYili { get; set; }      

        public int? Sira { get; set; }

        #endregion
    }
}
