/*
 * Plain holder with no mapping attribute: a long SubeId, two strings and five doubles, the last of
 * them UyeId.
 */
using Alpha.Tescil.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    public class TescilStopajKontrol
    {
        public long SubeId { get; set; }

        public string SicilNo { get; set; }

        public string FirmaUnvani { get; set; }

        public double Stopaj { get; set; }

        public double Odeme { get; set; }

        public double Teminat { get; set; }

        /// <summary>
        /// Stored as given; nothing here derives it from Stopaj, Odeme or Teminat.
        /// </summary>
        public double Risk { get; set; }

        public double UyeId { get; set; }
    }
}
