/*
 * Maps TblTescilSalonSatisKapanisDeger rows. Each row holds closing values for one StockId in one
 * SeansId and closing group on a Tarih, with daily, seller and buyer minimum and maximum figures.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisKapanisDeger")]
    public partial class TescilSalonSatisKapanisDeger : ModelBase
    {
        /// <summary>
        /// These ids are non-nullable longs, so Required never rejects them; an unset id of 0
        /// passes validation.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long KapanisGrupTanimId { get; set; }
        public DateTime Tarih { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SeansId { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long StockId { get; set; }
        /// <summary>
        /// Each minimum and maximum pair is a nullable double, and no attribute checks that EnAz is
        /// at most EnCok.
        /// </summary>
        public double? GunlukEnAz { get; set; }
        public double? SaticiEnAz { get; set; }
        public double? AliciEnAz { get; set; }
        public double? GunlukEnCok { get; set; }
        public double? SaticiEnCok { get; set; }
        public double? AliciEnCok { get; set; }
        public string? Piyasa { get; set; }
        public bool? RaporGosterim { get; set; }
        /// <summary>
        /// Siralama and RaporGosterim are nullable, so rows without them stay null.
        /// </summary>
        public int? Siralama { get; set; }
    }
}
