/*
 * Maps TblTescilSalonSatisSalonTanim rows with a required Kodu and Aciklama.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisSalonTanim")]
    public partial class TescilSalonSatisSalonTanim : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Kodu { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Aciklama { get; set; }
        /// <summary>
        /// KapanisGrubuId is nullable, so a salon can exist with no closing group.
        /// </summary>
        public long? KapanisGrubuId { get; set; }
    }
}
