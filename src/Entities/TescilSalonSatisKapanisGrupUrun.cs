/*
 * Maps TblTescilSalonSatisKapanisGrupUrun rows, pairing a KapanisGrupTanimId with a StockId. Both
 * ids are longs, so Required accepts 0.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisKapanisGrupUrun")]
    public partial class TescilSalonSatisKapanisGrupUrun :ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long KapanisGrupTanimId { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long StockId { get; set; }
    }
}
