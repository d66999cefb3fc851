/*
 * Extends the TescilMezbahaKesimDetay entity with the Stock and Uye text columns of
 * VwTescilMezbahaKesimDetayInfo, keeping every base member.
 */
using Alpha.Tescil.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilMezbahaKesimDetayInfo")]
    public class VwTescilMezbahaKesimDetayInfo : TescilMezbahaKesimDetay
    {
        #region Properties

        public string Stock { get; set; } = null!;

        public string Uye { get; set; } = null!;

        #endregion
    }
}
