/*
 * Maps rows of VwTescilIhracatBeyannameListesi, each with one seller, product, quantity, unit and
 * country, plus user names for entry, change and approval. Every key, number, date and Iptal is a
 * non-nullable value type; UyeIslemTip alone may be null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilIhracatBeyannameListesi")]
    public class VwTescilIhracatBeyannameListesi : ModelBase
    {
        #region Properties

        /// <summary>
        /// TescilNo is a string here, while sibling classes use int?. Matching against them needs a
        /// conversion, for example the text "42" against the number 42.
        /// </summary>
        public string TescilNo { get; set; } = null!;

        public long TescilTipId { get; set; }

        public DateTime TescilTarihi { get; set; }

        public long SaticiFirmaId { get; set; }

        public long SicilId { get; set; }

        public string SaticiFirmaUnvani { get; set; } = null!;

        public string StockAdi { get; set; } = null!;

        public long StockId { get; set; }

        public double Miktar { get; set; }

        public long BirimId { get; set; }

        public string BirimAdi { get; set; } = null!;

        public string FatMusIlkNo { get; set; } = null!;

        public string UlkeAdi { get; set; } = null!;

        public long UlkeId { get; set; }

        public string KayitKullAdi { get; set; } = null!;

        public string DegKullAdi { get; set; } = null!;

        public string OnaylayanKullaniciAdi { get; set; } = null!;

        public bool Iptal { get; set; }

        public int? UyeIslemTip { get; set; }

        #endregion
    }
}
