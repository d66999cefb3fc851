/*
 * Maps rows of VwTescilBeyannameDetayListe, each holding header totals (the Top fields) and one
 * detail line's values (the BeyannameDetay fields), along with seller, buyer, product, type and
 * unit text. TescilBeyannameId is the only non-nullable key; every other key is long? and may be
 * null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilBeyannameDetayListe")]
    public class VwTescilBeyannameDetayListe : ModelBase
    {
        #region Properties

        public long TescilBeyannameId { get; set; }

        public DateTime? TescilTarihi { get; set; }

        public int? TescilNo { get; set; }

        /// <summary>
        /// Amounts here are float?, not double or decimal, so they keep only about seven
        /// significant digits. For example, 12345678.9 read into TopTutar becomes 12345679.
        /// </summary>
        public float? TopTutar { get; set; }

        public float? TopTescil { get; set; }

        public float? TopGecikme { get; set; }

        public float? TopStopaj { get; set; }

        public float? BeyannameDetayMiktar { get; set; }

        public float? BeyannameDetayFiyat { get; set; }

        public float? BeyannameDetayTutar { get; set; }

        public DateTime? BeyannameDetayFatMusTarih { get; set; }

        public float? BeyannameDetayBagkur { get; set; }

        public int? BeyannameDetaySira { get; set; }

        public float? BeyannameDetayTescil { get; set; }

        public float? BeyannameDetayGecikme { get; set; }

        public string SatisSekliKod { get; set; }

        public string SatisSekliAdi { get; set; }

        public long? SicilId { get; set; }

        public string SaticiUyeSicilNo { get; set; }

        public string SicilFirmaUnvani { get; set; }

        public long? SicilAltId { get; set; }

        public string AliciUyeSicilNo { get; set; }

        public string SicilAltFirmaUnvani { get; set; }

        public long? UrunId { get; set; }

        public string UrunAdi { get; set; }

        public string UrunKodu { get; set; }

        public string TescilTipAdi { get; set; }

        public string TescilTipKod { get; set; }

        public long? TescilTipId { get; set; }

        public string MeslekGrubuAdi { get; set; }

        public string MeslekGrubuKod { get; set; }

        public long? MeslekGrubuId { get; set; }

        public string StockBirimKod { get; set; }

        public string StockBirimAciklama { get; set; }

        public long? StockBirimId { get; set; }

        public int? SubeKod { get; set; }

        #endregion
    }
}
