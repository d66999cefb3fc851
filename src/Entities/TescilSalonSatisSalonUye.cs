/*
 * Maps TblTescilSalonSatisSalonUye rows, pairing a SalonId with a UyeId. Both are longs, so
 * Required passes any value, 0 included.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisSalonUye")]
    public partial class TescilSalonSatisSalonUye : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SalonId { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long UyeId { get; set; }
    }
}
