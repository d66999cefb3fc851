/*
 * Plain holder with no mapping attribute for one line of a year, an Ay string, a Stopaj string and
 * two doubles.
 */
using Alpha.Tescil.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    public class TescilStopajKarti
    {
        public int Yil { get; set; }

        public string Ay { get; set; }

        /// <summary>
        /// Stopaj is text while Odeme is a double, so no arithmetic between them happens in this
        /// type.
        /// </summary>
        public string Stopaj { get; set; }

        public double Odeme { get; set; }

        public double AylikBakiye { get; set; }
    }
}
