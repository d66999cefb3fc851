/*
 * Extends the TescilMezbahaKesim entity with Mezbaha text and a TarihDeger string from
 * VwTescilMezbahaKesimInfo; TarihDeger is never parsed as a date here.
 */
using Alpha.Tescil.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilMezbahaKesimInfo")]
    public class VwTescilMezbahaKesimInfo : TescilMezbahaKesim
    {
        #region Properties
        public string Mezbaha { get; set; } = null!;

        public string TarihDeger { get; set; } = null!;
        #endregion
    }
}
