/*
 * Maps TblTescilSalonSatisSalonUrun rows, pairing a SalonId with a StockId. Because both are
 * longs, Required cannot reject a 0 value.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisSalonUrun")]
    public partial class TescilSalonSatisSalonUrun : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SalonId { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long StockId { get; set; }
    }
}
