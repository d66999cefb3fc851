using Alpha.Tescil.Model;
using Alpha.Tescil.Model.Entities;
using Alpha.Tescil.Model.Enums;
using Alpha.Tescil.Model.Extensions;
using Alpha.Tescil.Model.ViewModel;

// A caller's part: recreates the database that TESCIL_CONNECTION names with one fee row, the
// BAGKUR and STOPAJ parameters and a seller in member mode 3, then works out a declaration line
// for each EUR amount given on the command line.
using (var context = new TescilContext())
{
    context.Database.EnsureDeleted();
    context.Database.EnsureCreated();
    context.TescilUcretParametreleris.Add(new TescilUcretParametreleri
    {
        TescilUcretTipId = 1, TescilTipId = 1, IslemTipi = (int)TescilIslemTipi.Oran, Deger = 2
    });
    context.Parametrelers.AddRange(
        new ParametreModel { ParametreAdi = "BAGKUR", Deger = "2" },
        new ParametreModel { ParametreAdi = "STOPAJ", Deger = "10" });
    context.VwTescilSalonSatisSalonUyeInfos.Add(new VwTescilSalonSatisSalonUyeInfo
    {
        UyeId = 7, SalonId = 8, UyeModuId = 3
    });
    context.SaveChanges();
}

foreach (var tutar in args.Length > 0 ? args : ["1234.567"])
{
    var tescil = new TescilBeyanname
    {
        SatisSekliId = 1, TescilTipId = 1, SaticiId = 7, SaticiSicilId = 8, SaticiSicilAltId = 9
    };
    var tescildetay = new TescilBeyannameDetay
    {
        TutarEur = double.Parse(tutar, System.Globalization.CultureInfo.InvariantCulture)
    };

    await TescilHesaplamaExtensions.TescilHesaplamalariYapAsync(tescil, tescildetay);
    await TescilHesaplamaExtensions.StopajHesaplamalariYapAsync(tescil, tescildetay);

    Console.WriteLine(FormattableString.Invariant(
        $"TutarEur {tescildetay.TutarEur} TescilUcretYuzde {tescildetay.TescilUcretYuzde} Bagkur {tescildetay.Bagkur} Stopaj {tescildetay.Stopaj} TeminatStopaji {tescildetay.TeminatStopaji} StopajUcreti {tescildetay.StopajUcreti}"));
}
