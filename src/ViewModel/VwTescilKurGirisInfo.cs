/*
 * Maps rows of VwTescilKurGirisInfo: a DovizCinsiId with its DovizKodu and DovizAdi, a Tarih, a
 * KurNo and four decimal? values. Because the four values are nullable, a row may carry some of
 * them and lack others.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilKurGirisInfo")]
    public class VwTescilKurGirisInfo : ModelBase
    {

        #region Properties

        public long DovizCinsiId { get; set; }

        public DateTime Tarih { get; set; }

        public decimal? DovizAlis { get; set; }

        public decimal? DovizSatis { get; set; }

        public decimal? EfektifAlis { get; set; }

        public decimal? EfektifSatis { get; set; }

        public long KurNo { get; set; }

        public string DovizKodu { get; set; } = null!;

        public string DovizAdi { get; set; } = null!;

        #endregion
    }
}
