/*
 * Maps TblTescilStopajOdeme rows. Each row records one payment by a UyeId to a VergiDairesiId,
 * with its amount, date, optional document data and period.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilStopajOdeme")]
    public partial class TescilStopajOdeme: ModelBase
    {

        /// <summary>
        /// Required rejects a null, empty or whitespace OdemeNo.
        /// </summary>
        [Required]
        public string OdemeNo { get; set; }
        public long UyeId { get; set; }
        public DateTime OdemeTarihi { get; set; }
        /// <summary>
        /// OdemeTutari is a decimal, which holds amounts such as 0.10 exactly, unlike a double.
        /// </summary>
        public decimal OdemeTutari { get; set; }
        public string? BelgeNo { get; set; }
        public DateTime? BelgeTarihi { get; set; }
        public long VergiDairesiId { get; set; }

        /// <summary>
        /// The period is split into two longs with no range check, so a month outside 1 to 12 is
        /// not rejected here.
        /// </summary>
        public long OdemeDonemiAy { get; set; }
        public long OdemeDonemiYil { get; set; }

        public string? Aciklama { get; set; }
    }
}
