/*
 * Describes one row of the object named in its Table attribute. StockId and UyeId are the only
 * non-nullable properties here; every quantity and amount is nullable, so a missing figure reads
 * as null rather than 0.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwStokRaporu")]
    public class VwStokRaporu
    {
        public Int64 StockId { get; set; }

        public Int64 UyeId { get; set; }

        public string UYE { get; set; }

        public string MAL { get; set; }

        public double? ALIM { get; set; }

        public double? SATIM { get; set; }

        public double? DEVIR { get; set; }

        /// <summary>
        /// FIRE is a nullable int while the other quantities are nullable doubles, so it holds
        /// whole numbers only.
        /// </summary>
        public int? FIRE { get; set; }

        public double? STOK { get; set; }

        /// <summary>
        /// Amounts are stored as read; nothing here derives them from ALIM or SATIM.
        /// </summary>
        public double? ALIMTUTAR { get; set; }

        public double? SATIMTUTAR { get; set; }

        public double? DigerAlis { get; set; }

        public double? DigerSatis { get; set; }

        public double? AlimIlkMitar { get; set; }

        public double? SatimIlkMiktar { get; set; }

        public double? DigerAlisIlkMiktar { get; set; }
    }
}
