/*
 * Each member's Description attribute repeats its identifier as a table name, which can be read
 * through reflection on the member.
 */
using System.ComponentModel;

namespace Alpha.Tescil.Model.Enums
{
    public enum TescilTableValues
    {
        [Description("TblTescilMenseiTanim")]
        TblTescilMenseiTanim = 1,
        [Description("TblTescilBultenNoTanim")]
        TblTescilBultenNoTanim = 2
    }
}
