/*
 * Maps rows of VwTescilSalonSatisSalonHareketInfo. Each row holds StockId, SalonId, party and
 * seans keys, Mintika, Miktar, BirimFiyat and a date, plus their code and name text. It is the
 * only class in this set with validation attributes, which mark StockId and SalonId as required.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilSalonSatisSalonHareketInfo")]
    public class VwTescilSalonSatisSalonHareketInfo : ModelBase
    {
        #region Properties
        
        /// <summary>
        /// When DataAnnotations validation reports this member, {0} in ErrorMessage is replaced by
        /// the member's display name. With no display attribute that is the property name, giving
        /// "StockId Alanı boş olamaz!".
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long StockId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SalonId { get; set; }

        public string HareketNo { get; set; } = null!;

        /// <summary>
        /// Every party, group, seans and Mintika key here is long?, so any of them may be null on a
        /// row, unlike the two required keys above.
        /// </summary>
        public long? SaticiFirmaId { get; set; }

        public long? SaticiId { get; set; }

        public long? AliciId { get; set; }

        public long? IslemGrubuId { get; set; }

        public long? SeansId { get; set; }

        public string Odeme { get; set; } = null!;

        public long? MintikaId { get; set; }

        public string Mintika { get; set; } = null!;

        /// <summary>
        /// Miktar and BirimFiyat are non-nullable doubles, and no line total is held here. A caller
        /// needing one computes it, for example Miktar 2.5 times BirimFiyat 40 gives 100.
        /// </summary>
        public double Miktar { get; set; }

        public double BirimFiyat { get; set; }

        public DateTime HareketTarihi { get; set; }

        public string SaticiUyeSicilNo { get; set; } = null!;

        public string AliciUyeSicilNo { get; set; } = null!;

        public string StockKodu { get; set; } = null!;

        public string SaticiUnvani { get; set; } = null!;

        public string SalonKodu { get; set; } = null!;

        public string AliciUnvani { get; set; } = null!;

        public string StockAdi { get; set; } = null!;

        public string SeansKodu { get; set; } = null!;

        public string IslemKodu { get; set; } = null!;

        /// <summary>
        /// HareketTarihiDeger is text kept beside HareketTarihi, and nothing here keeps the two in
        /// step.
        /// </summary>
        public string HareketTarihiDeger { get; set; } = null!;

        #endregion
    }
}
