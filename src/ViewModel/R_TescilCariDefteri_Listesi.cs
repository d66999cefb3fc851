/*
 * Describes one row of the object named in its Table attribute and inherits ModelBase. Most
 * amounts are nullable doubles. Top_Miktar is a non-nullable decimal and IlkMiktar a non-nullable
 * double, so those two cannot hold null.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("R_TescilCariDefteri_Listesi")]
    public class R_TescilCariDefteri_Listesi : ModelBase
    {
        public string DURUM { get; set; }

        public int? TescilNo { get; set; }

        public string TescilTipi { get; set; }

        public int? Sube_Kodu { get; set; }

        /// <summary>
        /// TescilTarihi and FatMus_Tar are both nullable, so either may be absent in a row.
        /// </summary>
        public DateTime? TescilTarihi { get; set; }

        public string SicilNo { get; set; }

        public string FirmaUnvani { get; set; }

        public string KarsiSicilNo { get; set; }

        public string KarsiFirmaUnvani { get; set; }

        /// <summary>
        /// A decimal, unlike the double amounts beside it. C# has no implicit conversion between
        /// decimal and double, so arithmetic mixing them needs an explicit cast.
        /// </summary>
        public decimal Top_Miktar { get; set; }

        public string SatisSekliKodu { get; set; }

        public string UrunKodu { get; set; }

        public string UrunAdi { get; set; }

        public string FatMus_IlkNo { get; set; }

        public DateTime? FatMus_Tar { get; set; }

        public double? Top_Tutar { get; set; }

        public double? Tuccar_Alis { get; set; }

        public double? Tuccar_Satis { get; set; }

        public string AnaBirimKodu { get; set; }

        public string CevrimBirimKodu { get; set; }

        /// <summary>
        /// Non-nullable, so an unset instance reads 0 here while Miktar reads null.
        /// </summary>
        public double IlkMiktar { get; set; }

        public double? Tutar { get; set; }

        public double? Miktar { get; set; }

        public double? Fiyat { get; set; }

        public double? Tescil { get; set; }

        public double? Simsariye { get; set; }

        public bool? Iptal { get; set; }

        public string Alt_FirmaAdiUnvani { get; set; }
    }
}
