/*
 * Maps TblTescilSalonSatisSeansTanim rows. Each row has a required Kodu and Aciklama and a
 * TescildeCikacak flag that starts as false.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisSeansTanim")]
    public partial class TescilSalonSatisSeansTanim : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Kodu { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Aciklama { get; set; }
        public bool TescildeCikacak { get; set; }
    }
}
