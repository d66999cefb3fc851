/*
 * Describes one row read from the database object named in its Table attribute, one settable
 * property per column. It has no behavior, so any totals, filtering or ordering come from the
 * query that produced the rows.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("GrnStokHareketDokumu")]
    public class GrnStokHareketDokumu
    {
        public string UyeSicilNo { get; set; }

        public string UrunKodu { get; set; }

        public string UrunAdi { get; set; }

        public string FirmaUnvani { get; set; }

        /// <summary>
        /// Giris and Cikis are non-nullable doubles, so they cannot hold null; an unset instance
        /// reads 0 for both.
        /// </summary>
        public double Giris { get; set; }

        public double Cikis { get; set; }

        public string HareketNo { get; set; }

        public int Bagli { get; set; }

        public DateTime Tarih { get; set; }

        public string AyDonem { get; set; }

        public string YilDonem { get; set; }

        public string Aciklama { get; set; }

        public string IslemNo { get; set; }

        public string GrupNo { get; set; }

        /// <summary>
        /// Sira is the only nullable number here, so a missing value stays null instead of becoming
        /// 0.
        /// </summary>
        public long? Sira { get; set; }

        public string AyIsmi { get; set; }
    }
}
