/*
 * Maps a summary row of VwTescilBeyannameInfo: registration number, date, party and user text, and
 * totals. Unlike the double and float amounts in the sibling classes, every total here is a
 * non-nullable decimal, so the source must never return NULL for one.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilBeyannameInfo")]
    public class VwTescilBeyannameInfo : ModelBase
    {
        #region Properties

        /// <summary>
        /// The = null! initializer only silences the compiler's nullable warning. The property
        /// still starts as null and stays null when the column is NULL, so callers must check it.
        /// </summary>
        public string TescilTipAdi { get; set; } = null!;     

        public int? TescilNo { get; set; }

        public DateTime? TescilTarihi { get; set; }

        public string UyeSicilNo { get; set; } = null!;

        public string FirmaUnvani { get; set; } = null!;

        public decimal TopTutar { get; set; }

        public decimal TopTescil { get; set; }

        public decimal TopGecikme { get; set; }

        public decimal TopStopaj { get; set; }

        public decimal TopSoh { get; set; }

        public decimal Toplam { get; set; }

        public decimal TopBagkur { get; set; }

        public string OlusturanKullanici { get; set; } = null!;

        public string TescilTipKod { get; set; } = null!;

        public bool? Onay { get; set; }

        public long? TescilTipId { get; set; }

        public string DisBorsaTescilNo { get; set; } = null!;

        #endregion
    }

}
