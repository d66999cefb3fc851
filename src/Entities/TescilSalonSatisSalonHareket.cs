/*
 * Maps TblTescilSalonSatisSalonHareket rows. Each row records one movement of a StockId in a
 * SalonId, with optional party, group, session and area ids, plus Miktar, BirimFiyat and
 * HareketTarihi.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisSalonHareket")]
    public partial class TescilSalonSatisSalonHareket : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long StockId { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SalonId { get; set; }
        public string? HareketNo { get; set; }
        /// <summary>
        /// The party, group, session and area ids are nullable, so a movement can omit any of them.
        /// </summary>
        public long? SaticiFirmaId { get; set; }
        public long? SaticiId { get; set; }
        public long? AliciId { get; set; }
        public long? IslemGrubuId { get; set; }
        public long? SeansId { get; set; }

        /// <summary>
        /// Odeme is declared non-nullable but has no Required, so validation does not reject a null
        /// or empty value.
        /// </summary>
        public string Odeme { get; set; }
        public long? MintikaId { get; set; }
        /// <summary>
        /// Miktar and BirimFiyat are plain doubles with no range attributes, and both default to 0.
        /// </summary>
        public double Miktar { get; set; }
        public double BirimFiyat { get; set; }
        public DateTime HareketTarihi { get; set; }
    }
}
