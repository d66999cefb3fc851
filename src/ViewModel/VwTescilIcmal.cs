/*
 * Maps summary rows with product, unit and SatisSekli text, amounts, date, and both party keys
 * with their names and sicil numbers. Among the numbers, only Tutar, Tescil and Gecikme are
 * nullable. Every key, plus Miktar, TescilNo and TescilTarihi, must be non-NULL on each row.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    /// <summary>
    /// The mapped name VwTescilIcmalListesi differs from the class name, so searching the database
    /// for the class name will not find the source.
    /// </summary>
    [Table("VwTescilIcmalListesi")]
    public class VwTescilIcmal : ModelBase
    {
        #region Properties

        public string UrunAdi { get; set; } = null!;

        public double Miktar { get; set; }

        public string Birim { get; set; } = null!;

        public string SatisSekli { get; set; } = null!;

        public double? Tutar { get; set; }

        public double? Tescil { get; set; }

        public double? Gecikme { get; set; }

        public DateTime TescilTarihi { get; set; }

        public long SicilAltId { get; set; }

        public long SicilId { get; set; }

        public long SatisSekliAltId { get; set; }

        public long StockId { get; set; }

        public string Satici { get; set; } = null!;

        public string Alici { get; set; } = null!;

        public string SaticiSicilNo { get; set; } = null!;

        public string AliciSicilNo { get; set; } = null!;

        public long SaticiId { get; set; }

        public long AliciId { get; set; }

        public int TescilNo { get; set; }

        public string Tur { get; set; } = null!;

        #endregion
    }
}
