/*
 * Maps TblTescilSalonSatisKotasyonFiyat rows. Each row holds a price entered for a KotasyonId,
 * with an optional Kur and the entry time.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisKotasyonFiyat")]
    public partial class TescilSalonSatisKotasyonFiyat : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long KotasyonId { get; set; }
        /// <summary>
        /// Fiyat is non-nullable and defaults to 0, while Kur may be null.
        /// </summary>
        public double Fiyat { get; set; }
        public double? Kur { get; set; }
        public DateTime FiyatGirisTarihi { get; set; }
    }
}
