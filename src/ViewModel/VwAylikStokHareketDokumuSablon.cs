/*
 * Describes one row of the object named in its Table attribute. The three balances are
 * non-nullable decimals, so they cannot hold null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwAylikStokHareketDokumuSablon")]
    public class VwAylikStokHareketDokumuSablon
    {
        public int UyeId { get; set; }

        public string UyeSicilNo { get; set; }

        public string Donem { get; set; }

        public string Urun { get; set; }

        public decimal GBakiye { get; set; }

        public decimal CBakiye { get; set; }

        public decimal NetBakiye { get; set; }

        /// <summary>
        /// YilDonem and AyDonem are integers here, while Donem is a string, so each is read
        /// separately.
        /// </summary>
        public int YilDonem { get; set; }

        public int AyDonem { get; set; }
    }
}
