/*
 * Maps rows with the same four columns as VwTescilSalonSatisKapanisGrupInfo, plus Kodu. The two
 * classes are separate, so a change to one does not appear in the other.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilSalonSatisKapanisGrupInfoRehber")]
    public class VwTescilSalonSatisKapanisGrupInfoRehber : ModelBase
    {

        #region Properties

        public long KapanisGrupTanimId { get; set; }

        public long StockId { get; set; }

        public string StockAdi { get; set; } = null!;

        public string StockKodu { get; set; } = null!;

        public string Kodu { get; set; } = null!;

        #endregion
    }
}
