/*
 * Maps TblTescilSalonSatisKotasyonTanim rows. Each row has a required Kodu and Aciklama and a
 * HesaplamaYapilsin flag that defaults to false.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisKotasyonTanim")]
    public partial class TescilSalonSatisKotasyonTanim : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Kodu { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Aciklama { get; set; }
        public bool HesaplamaYapilsin { get; set; }
    }
}
