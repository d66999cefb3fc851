/*
 * Maps rows of VwTescilDevir: a UyeId and StockId pair with a Miktar in the BirimId unit, a Tip
 * string, a Tarih, and the matching name and code text. Every key, the amount and the date are
 * non-nullable, so each row must supply all of them.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilDevir")]
    public class VwTescilDevir : ModelBase
    {
        #region Properties
        public long UyeId { get; set; }

        public long StockId { get; set; }

        public double Miktar { get; set; }

        public long BirimId { get; set; }

        public string Tip { get; set; } = null!;

        public DateTime Tarih { get; set; }

        public string FirmaUnvani { get; set; } = null!;

        public string UyeSicilNo { get; set; } = null!;

        public string StokAdi { get; set; } = null!;

        public string StokKodu { get; set; } = null!;

        public string BirimAdi { get; set; } = null!;
        #endregion
    }
}
