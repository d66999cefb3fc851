/*
 * Describes one row of the object named in its Table attribute. Almost every numeric column is
 * nullable, so a row with gaps still fits and each missing amount reads as null rather than 0.
 * Tarih and Donem are strings, so no date parsing or comparison happens in this type.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("GrnTescilIhracatTescilDefteri")]
    public class GrnTescilIhracatTescilDefteri
    {
        public int? TescilNo { get; set; }

        public string GrupNo { get; set; }

        /// <summary>
        /// A nullable double, not an integer, so code matching it against whole-number codes
        /// compares doubles.
        /// </summary>
        public double? IslemTip { get; set; }

        public string Tarih { get; set; }

        public string SaticiUye { get; set; }

        public string Firma { get; set; }

        public string UrunKodu { get; set; }

        public string Urun { get; set; }

        public long? SicilId { get; set; }

        public long? UrunId { get; set; }

        public long? UlkeId { get; set; }

        public double? Miktar { get; set; }
        
        public string Birim { get; set; }

        public double? BirimFiyat { get; set; }

        public double? Tutar { get; set; }

        public double? TescilUcreti { get; set; }

        public double? GecikmeTutar { get; set; }

        /// <summary>
        /// Stored as read; nothing here recomputes it from Tutar, TescilUcreti or GecikmeTutar.
        /// </summary>
        public double? GenelTutar { get; set; }

        public double? ToplamTescilUcreti { get; set; }

        public double? StopajUcret { get; set; }

        public string Donem { get; set; }

        public double? TesHarTipiKodu { get; set; }

        public string TesHarSartKodu { get; set; }

        public string FaturaNo { get; set; }

        public string UlkeKodu { get; set; }

        public string Ulke { get; set; }

        public bool? Iptal { get; set; }

        public long? BolgeId { get; set; }

        public string Bolge { get; set; }
    }
}
