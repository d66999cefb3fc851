/*
 * Maps rows of VwTescilBolgeNumaraTanim that pair a BolgeId and a TescilTipId with a SeriNo
 * string, each key carried with its code and name text. Both keys are long?, so a row may lack
 * either one.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilBolgeNumaraTanim")]
    public class VwTescilBolgeNumaraTanim : ModelBase
    {
        #region Properties

        public long? BolgeId { get; set; }

        public long? TescilTipId { get; set; }

        public string SeriNo { get; set; } = null!;

        public string BolgeKodu { get; set; } = null!;

        public string BolgeAdi { get; set; } = null!;

        public string TescilTipKodu { get; set; } = null!;

        public string TescilTipAdi { get; set; } = null!;

        #endregion
    }
}
