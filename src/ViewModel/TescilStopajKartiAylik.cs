/*
 * Same properties as TescilStopajKarti, plus an integer AyKod, a long UyeId and a FirmaUnvani
 * string.
 */
using Alpha.Tescil.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    public class TescilStopajKartiAylik
    {
        public int Yil { get; set; }

        public string Ay { get; set; }

        /// <summary>
        /// Integer kept beside the string Ay; ordering by Ay would compare text, not numbers.
        /// </summary>
        public int AyKod { get; set; }

        public string Stopaj { get; set; }

        public double Odeme { get; set; }

        public double AylikBakiye { get; set; }

        public long UyeId { get; set; }

        public string FirmaUnvani { get; set; }
    }
}
