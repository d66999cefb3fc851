/*
 * Maps a short list row of VwTescilBeyannameList. SicilId and TopTutar are non-nullable, so their
 * columns must never be NULL.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilBeyannameList")]
    public class VwTescilBeyannameList : ModelBase
    {
        #region Properties

        public int? TescilNo { get; set; }

        public string TescilTipAdi { get; set; } = null!;

        public DateTime? TescilTarihi { get; set; }

        public long SicilId { get; set; }

        public string FirmaUnvani { get; set; } = null!;

        public double TopTutar { get; set; }

        #endregion
    }
}
