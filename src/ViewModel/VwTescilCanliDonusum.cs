/*
 * Extends the TescilCanliDonusum entity with the display columns of VwTescilCanliDonusum, so an
 * instance carries every base member plus the six below.
 */
using Alpha.Tescil.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilCanliDonusum")]
    public class VwTescilCanliDonusum : TescilCanliDonusum
    {
        #region Properties

        public string Stock { get; set; } = null!;

        public string Uye { get; set; } = null!;

        public int? Tip { get; set; }

        public int? MahsulYili { get; set; }

        public string Bilesen { get; set; } = null!;

        /// <summary>
        /// TarihDeger is text, so any date it shows is neither parsed nor checked here.
        /// </summary>
        public string TarihDeger { get; set; } = null!;

        #endregion
    }
}
