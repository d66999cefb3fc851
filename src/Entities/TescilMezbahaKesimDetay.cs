/*
 * Maps TblTescilMezbahaKesimDetay lines. Each line carries a MezbahaKesimId with an optional
 * stock, quantity and member.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilMezbahaKesimDetay")]
    public partial class TescilMezbahaKesimDetay: ModelBase
    {
        public long MezbahaKesimId { get; set; }
        public long? StokId { get; set; }
        public double? Miktar { get; set; }
        public long? UyeId { get; set; }
        /// <summary>
        /// Stock and Uye are NotMapped, so they have no column and stay null until code assigns
        /// them.
        /// </summary>
        [NotMapped]
        public string? Stock { get; set; }
        [NotMapped]
        public string? Uye { get; set; }
    }
}
