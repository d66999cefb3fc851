/*
 * Same columns as VwStokRaporu plus an AY string, read from the object named in its Table
 * attribute.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwStokRaporuAylik")]
    public class VwStokRaporuAylik
    {
        /// <summary>
        /// Non-nullable Int64 ids, so neither can hold null.
        /// </summary>
        public Int64 StockId { get; set; }

        public Int64 UyeId { get; set; }

        public string UYE { get; set; }

        public string MAL { get; set; }

        public double? ALIM { get; set; }

        public double? SATIM { get; set; }

        public double? DEVIR { get; set; }

        public int? FIRE { get; set; }

        public double? STOK { get; set; }

        public double? ALIMTUTAR { get; set; }

        public double? SATIMTUTAR { get; set; }

        public double? DigerAlis { get; set; }

        public double? DigerSatis { get; set; }

        public double? AlimIlkMitar { get; set; }

        public double? SatimIlkMiktar { get; set; }

        public double? DigerAlisIlkMiktar { get; set; }

        /// <summary>
        /// Text, not a number, so ordering rows by it compares characters rather than month
        /// numbers.
        /// </summary>
        public string AY { get; set; }
    }
}
