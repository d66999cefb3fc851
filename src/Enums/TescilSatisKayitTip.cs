/*
 * Three record kinds numbered from 1, so the default value 0 names no member.
 */
namespace Alpha.Tescil.Model.Enums
{
    public enum TescilSatisKayitTip
    {
        TescilSartKoduTanim = 1,
        HareketSartTanim = 2,
        SatisSekliTanim = 3
    }
}
