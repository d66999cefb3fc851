/*
 * Describes one row of the object named in its Table attribute. Stok is a non-nullable double and
 * StockId a non-nullable Int64, so neither can hold null.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection.PortableExecutable;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilStokHareketGroupBy")]
    public class VwTescilStokHareketGroupBy
    {
        public string UyeSicilNo { get; set; }

        /// <summary>
        /// The four strings are read as given and may be null.
        /// </summary>
        public string StokTipKodu { get; set; }

        public string UrunAdi { get; set; }

        public string FirmaUnvani { get; set; }

        public double Stok { get; set; }

        public Int64 StockId { get; set; }
    }
}
