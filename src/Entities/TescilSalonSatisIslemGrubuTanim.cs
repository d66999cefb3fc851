/*
 * Maps TblTescilSalonSatisIslemGrubuTanim rows. Each row is a required Kodu and Aciklama with an
 * index-use flag.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisIslemGrubuTanim")]
    public partial class TescilSalonSatisIslemGrubuTanim : ModelBase
    {
        /// <summary>
        /// Required rejects a null, empty or whitespace Kodu or Aciklama.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Kodu { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Aciklama { get; set; }
        public bool EndexteKullanilsin { get; set; }
        /// <summary>
        /// EndexAciklama is optional even when EndexteKullanilsin is true; nothing here ties the
        /// two fields together.
        /// </summary>
        public string? EndexAciklama { get; set; }
    }
}
