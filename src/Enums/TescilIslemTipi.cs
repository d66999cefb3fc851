/*
 * Two operation kinds numbered from 1, so a default 0 matches no member.
 */
namespace Alpha.Tescil.Model.Enums
{
    public enum TescilIslemTipi
    {
        Sabit = 1,
        Oran = 2
    }
}
