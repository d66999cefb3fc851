/*
 * Describes one row of the object named in its Table attribute. Every property is nullable or a
 * string, so a row with gaps still fits.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwStokRaporuAylikDetay")]
    public class VwStokRaporuAylikDetay
    {
        public int? TescilNo { get; set; }

        public DateTime? TescilTarihi { get; set; }

        /// <summary>
        /// Nullable here, unlike UyeId in VwStokRaporu and VwStokRaporuAylik, so rows without it
        /// still fit.
        /// </summary>
        public Int64? UyeId { get; set; }

        public string UYE { get; set; }

        public string MAL { get; set; }

        public double? ALIM { get; set; }

        public double? SATIM { get; set; }

        public double? DEVIR { get; set; }

        /// <summary>
        /// A nullable int like FIRE elsewhere, while the other quantities are nullable doubles.
        /// </summary>
        public int? FIRE { get; set; }

        public double? STOK { get; set; }

        public string FatMusNo { get; set; }
    }
}
