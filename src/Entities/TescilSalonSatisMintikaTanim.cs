/*
 * Maps TblTescilSalonSatisMintikaTanim rows as a nullable Kodu and Adi pair with no validation.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisMintikaTanim")]
    public partial class TescilSalonSatisMintikaTanim : ModelBase
    {
        public string? Kodu { get; set; }
        public string? Adi { get; set; }
    }
}
