/*
 * Describes one row of the object named in its Table attribute. It has the same columns as
 * GrnStokHareketDokumu, plus a nullable StokTakipEtme flag and without AyIsmi.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("GrnStokHareketDokumuToplam")]
    public class GrnStokHareketDokumuToplam
    {
        public string UyeSicilNo { get; set; }

        public string UrunKodu { get; set; }

        public string UrunAdi { get; set; }

        public string FirmaUnvani { get; set; }

        /// <summary>
        /// Three states: true, false, or null when the column holds no value, so callers testing it
        /// must handle null separately from false.
        /// </summary>
        public bool? StokTakipEtme { get; set; }

        public double Giris { get; set; }

        public double Cikis { get; set; }

        public string HareketNo { get; set; }

        public int Bagli { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset instance holds DateTime.MinValue rather than an
        /// empty date.
        /// </summary>
        public DateTime Tarih { get; set; }

        public string Aciklama { get; set; }

        public string IslemNo { get; set; }

        public string GrupNo { get; set; }

        public long? Sira { get; set; }

        public string AyDonem { get; set; }

        public string YilDonem { get; set; }
    }
}
