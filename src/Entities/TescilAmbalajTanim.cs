using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

/// <summary>
/// Packaging definition; code and name are each unique within a business, checked through IndexKey.
/// </summary>
[Table("TblTescilAmbalajTanim")]
public class TescilAmbalajTanim :  ModelBase
{
    /// <summary>
    /// Validation requires 1 to 50 characters; the {0} and {1} placeholders take the field name and
    /// the limit.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(50, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string AmbalajKodu { get; set; }
    /// <summary>
    /// Has no length rule, so only uniqueness is enforced.
    /// </summary>
    [IndexKey(IndexName = "Açıklama", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string AmbalajAdi { get; set; }
}
