/*
 * Maps TblTescilMezbahaKesim header rows. Each has a required, uniquely indexed Kod, an optional
 * Tarih, a MezbahaId, and a period split into DonemAy and DonemYil.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilMezbahaKesim")]
    public partial class TescilMezbahaKesim : ModelBase
    {
        /// <summary>
        /// Kod must be non-blank and between 1 and 50 characters; for example, a 51-character code
        /// fails StringLength.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string Kod { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// The remaining fields are nullable and have no range attributes, so DonemAy is not
        /// limited to 1 to 12 here.
        /// </summary>
        public long? MezbahaId { get; set; }
        public int? DonemAy { get; set; }
        public int? DonemYil { get; set; }
    }
}
