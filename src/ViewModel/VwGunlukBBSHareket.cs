/*
 * Describes one row of the object named in its Table attribute. Miktar cannot hold null while
 * Miktar2 can, and Tip is free text rather than a code.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwGunlukBBSHareket")]
    public class VwGunlukBBSHareket
    {
        public string UrunKodu { get; set; }

        public string UrunAdi { get; set; }

        public double Miktar { get; set; }

        public double? Miktar2 { get; set; }

        public DateTime Tarih { get; set; }

        public string Aciklama { get; set; }

        public string Tip { get; set; }

        /// <summary>
        /// A non-nullable int, so an unset instance reads 0.
        /// </summary>
        public int MahsulYili { get; set; }
    }
}
