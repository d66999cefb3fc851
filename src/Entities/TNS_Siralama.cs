/*
 * Plain enumerations with no behavior. KiyaslamaSekli and Siralama share identical members and
 * values, so a cast maps one onto the other.
 */
namespace Alpha.Tescil.Model.Entities;

public enum KiyaslamaSekli
{
    MeslekTop = 1,
    TescilUcret = 2,
    GenelToplam = 3,
}

public enum Siralama
{
    MeslekTop = 1,
    TescilUcret = 2,
    GenelToplam = 3,
}

public enum RaporTipi
{
    /// <summary>
    /// Numbering starts at 0, so an unset RaporTipi defaults to Alis, while the other enums here
    /// start at 1.
    /// </summary>
    Alis = 0,
    Satis = 1,
    AlisSatis = 2
}

public enum RaporGrup
{
    UrunGrubu = 1,
    Toplam = 2,
}

public enum FirmaDurum
{
    TümFirmalar = 1,
    Uye = 2,
    UyeDegil = 3,
}
