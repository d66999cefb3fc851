/*
 * Maps TblTescilMenseiTanim rows: a required Kod, a uniquely indexed Adi and a Varsayilan flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilMenseiTanim")]
    public partial class TescilMenseiTanim: ModelBase
    {
        /// <summary>
        /// Required rejects a null, empty or whitespace-only Kod. StringLength then allows 1 to 50
        /// characters. In the messages, {0} becomes the field's display name and {1} becomes 50.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? Kod { get; set; }

        [IndexKey(IndexName = "Ad", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? Adi { get; set; }

        /// <summary>
        /// DefaultValue only describes the default and sets nothing; bool already starts as false.
        /// </summary>
        [DefaultValue(false)]
        public bool Varsayilan { get; set; }

    }
}
