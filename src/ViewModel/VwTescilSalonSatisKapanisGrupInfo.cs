/*
 * Maps rows of VwTescilSalonSatisKapanisGrupInfo linking a KapanisGrupTanimId to a StockId with
 * its name and code. Both keys are non-nullable.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilSalonSatisKapanisGrupInfo")]
    public class VwTescilSalonSatisKapanisGrupInfo : ModelBase
    {
        #region Properties

        public long KapanisGrupTanimId { get; set; }

        public long StockId { get; set; }

        public string StockAdi { get; set; } = null!;

        public string StockKodu { get; set; } = null!;

        #endregion
    }
}
