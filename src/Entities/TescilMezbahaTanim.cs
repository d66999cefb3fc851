/*
 * Maps TblTescilMezbahaTanim rows as a Kod and Ad pair, each validated for length and marked by a
 * unique IndexKey.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilMezbahaTanim")]
    public partial class TescilMezbahaTanim : ModelBase
    {
        /// <summary>
        /// Required rejects a blank Kod, and StringLength limits it to 1 to 50 characters.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string Kod { get; set; }

        /// <summary>
        /// Ad allows up to 250 characters. It has no Required, so a null Ad passes because
        /// StringLength skips null, while an empty string fails the minimum of 1.
        /// </summary>
        [IndexKey(IndexName = "Ad", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
        public string Ad { get; set; }
    }
}
