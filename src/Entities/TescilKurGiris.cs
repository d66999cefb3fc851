/*
 * Maps TblTescilKurGiris rows. Each row holds one currency's rates for a Tarih, identified by
 * DovizCinsiId and numbered by KurNo.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilKurGiris")]
    public partial class TescilKurGiris: ModelBase
    {
        //DovizCinsiId
        public long DovizCinsiId { get; set; }
        public DateTime Tarih { get; set; }
        /// <summary>
        /// All four rate fields are nullable decimals, so a rate that was not entered stays null
        /// instead of reading as 0.
        /// </summary>
        public decimal? DovizAlis { get; set; }
        public decimal? DovizSatis { get; set; }
        public decimal? EfektifAlis { get; set; }
        public decimal? EfektifSatis { get; set; }
        /// <summary>
        /// KurNo is non-nullable, so it defaults to 0 when unset.
        /// </summary>
        public long KurNo { get; set; }
    }
}
