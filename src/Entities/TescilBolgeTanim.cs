/*
 * Definition entity for TblTescilBolgeTanim with a Kod and an Adi, each carrying its own unique
 * IndexKey.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilBolgeTanim")]
public class TescilBolgeTanim :  ModelBase
{
    /// <summary>
    /// Kod must be present, non-empty and at most 50 characters; in the messages {0} takes the
    /// display name and {1} the maximum. Adi has only its index attribute and no validation.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(50, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Kod { get; set; }
    [IndexKey(IndexName = "Ad", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Adi { get; set; }
}
