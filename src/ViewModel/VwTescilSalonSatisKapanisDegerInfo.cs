/*
 * Maps rows of VwTescilSalonSatisKapanisDegerInfo, each keyed by KapanisGrupTanimId, Tarih,
 * SeansId and StockId. Each row carries three EnAz and three EnCok values, Piyasa and stock text,
 * and the RaporGosterim and Siralama fields.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilSalonSatisKapanisDegerInfo")]
    public class VwTescilSalonSatisKapanisDegerInfo : ModelBase
    {

        #region Properties

        public long KapanisGrupTanimId { get; set; }

        public DateTime Tarih { get; set; }

        public long SeansId { get; set; }

        public long StockId { get; set; }

        /// <summary>
        /// The six EnAz and EnCok values are double?, and a null means the column had no value.
        /// Nothing here checks that an EnAz is at most its matching EnCok.
        /// </summary>
        public double? GunlukEnAz { get; set; }

        public double? SaticiEnAz { get; set; }

        public double? AliciEnAz { get; set; }

        public double? GunlukEnCok { get; set; }

        public double? SaticiEnCok { get; set; }

        public double? AliciEnCok { get; set; }

        public string Piyasa { get; set; } = null!;

        public string StockKodu { get; set; } = null!;

        public string StockAdi { get; set; } = null!;

        public bool? RaporGosterim { get; set; }

        public int? Siralama { get; set; }

        #endregion
    }
}
