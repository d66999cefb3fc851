/*
 * Checks the fee, Bagkur and withholding results of TescilHesaplamaExtensions against rows seeded
 * into a fresh SQLite file per test. The constructor points TESCIL_CONNECTION at a new temp file
 * and creates the schema, and Dispose deletes it. Each test seeds rows through Ekle, then runs
 * Hesapla or StopajHesapla on a new detail. Every TescilContext reads the variable in
 * OnConfiguring, so all of them within one test open the same file.
 */
using Alpha.Tescil.Model;
using Alpha.Tescil.Model.Entities;
using Alpha.Tescil.Model.Enums;
using Alpha.Tescil.Model.Extensions;
using Alpha.Tescil.Model.ViewModel;
using Xunit;

// Every test points TESCIL_CONNECTION at its own SQLite file, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alpha.Tescil.Model.Tests;

public sealed class TescilHesaplamaExtensionsTests : IDisposable
{
    public TescilHesaplamaExtensionsTests()
    {
        // The Guid in the name gives each test instance its own file, so rows from one test never
        // reach another.
        var dosya = Path.Combine(Path.GetTempPath(), $"tescil-{Guid.NewGuid():N}.db");
        // This must be set before the first TescilContext below, because OnConfiguring reads the
        // variable each time a context is configured.
        Environment.SetEnvironmentVariable("TESCIL_CONNECTION", $"Data Source={dosya}");
        using var context = new TescilContext();
        context.Database.EnsureCreated();
    }

    public void Dispose()
    {
        using var context = new TescilContext();
        // This still opens this test's file because tests run one at a time, so no other
        // constructor has changed the variable.
        context.Database.EnsureDeleted();
    }

    private static void Ekle(params object[] satirlar)
    {
        using var context = new TescilContext();
        // A context-level AddRange accepts mixed entity types and puts each row in the set for its
        // runtime type.
        context.AddRange(satirlar);
        context.SaveChanges();
    }

    /// <summary>
    /// The defaults give a rate (Oran) row of 2 for declaration type 1, which is the TescilTipId
    /// that Tescil() uses.
    /// </summary>
    private static TescilUcretParametreleri Ucret(long tescilTipId = 1, double? deger = 2, int islemTipi = (int)TescilIslemTipi.Oran) =>
        new() { TescilUcretTipId = 1, TescilTipId = tescilTipId, Deger = deger, IslemTipi = islemTipi };

    private static ParametreModel Parametre(string adi, string deger) => new() { ParametreAdi = adi, Deger = deger };

    /// <summary>
    /// Seller 7 and sicil 8 match the UyeId and SalonId that the stopaj tests seed, and sicil alt 9
    /// matches the Id of the VwUyeAskidaBilgileri row.
    /// </summary>
    private static TescilBeyanname Tescil() =>
        new() { SatisSekliId = 1, TescilTipId = 1, SaticiId = 7, SaticiSicilId = 8, SaticiSicilAltId = 9 };

    private static async Task<TescilBeyannameDetay> Hesapla()
    {
        var tescildetay = new TescilBeyannameDetay { TutarEur = 1234.567 };
        await TescilHesaplamaExtensions.TescilHesaplamalariYapAsync(Tescil(), tescildetay);
        return tescildetay;
    }

    private static async Task<TescilBeyannameDetay> StopajHesapla()
    {
        // The fee is preset to 10, so the withholding is tested without running the fee
        // calculation first.
        var tescildetay = new TescilBeyannameDetay { TescilUcretYuzde = 10 };
        await TescilHesaplamaExtensions.StopajHesaplamalariYapAsync(Tescil(), tescildetay);
        return tescildetay;
    }

    [Fact]
    public async Task TescilHesaplamalari_sets_fee_bagkur_and_stopaj()
    {
        Ekle(Ucret(), Parametre("BAGKUR", "2"), Parametre("STOPAJ", "5"));

        var tescildetay = await Hesapla();

        // The expected 617300 is 1000 times the 617.3 that a Sabit row gives for the same amount.
        Assert.Equal(617300, tescildetay.TescilUcretYuzde);
        Assert.Equal(24692, tescildetay.Bagkur);
        Assert.Equal(61730, tescildetay.Stopaj);
    }

    [Theory]
    [InlineData(2L, 2.0)] // a fee row only for another declaration type
    [InlineData(1L, 0.0)] // Deger 0
    public async Task A_fee_row_that_gives_no_fee_leaves_the_fixed_bagkur(long tescilTipId, double deger)
    {
        Ekle(Ucret(tescilTipId, deger), Parametre("BAGKUR", "2"), Parametre("STOPAJ", "5"));

        var tescildetay = await Hesapla();

        Assert.Equal(0, tescildetay.TescilUcretYuzde);
        Assert.Equal(0.25, tescildetay.Bagkur);
        Assert.Equal(0, tescildetay.Stopaj);
    }

    [Fact]
    public async Task A_fixed_fee_row_is_not_scaled_by_1000()
    {
        Ekle(Ucret(islemTipi: (int)TescilIslemTipi.Sabit));

        Assert.Equal(617.3, (await Hesapla()).TescilUcretYuzde);
    }

    [Fact]
    public async Task No_BAGKUR_row_gives_a_bagkur_of_0()
    {
        Ekle(Ucret(), Parametre("STOPAJ", "5"));

        Assert.Equal(0, (await Hesapla()).Bagkur);
    }

    [Fact]
    public async Task A_parameter_that_is_no_number_is_rethrown_with_its_cause()
    {
        Ekle(Ucret(), Parametre("BAGKUR", "iki"));

        var hata = await Assert.ThrowsAsync<ApplicationException>(() => Hesapla());
        Assert.IsType<FormatException>(hata.InnerException);
    }

    [Fact]
    public async Task A_null_argument_is_not_wrapped()
    {
        await Assert.ThrowsAsync<ArgumentNullException>(
            () => TescilHesaplamaExtensions.TescilHesaplamalariYapAsync(Tescil(), null));
    }

    [Fact]
    public async Task StopajHesaplamalari_charges_a_seller_in_mode_3()
    {
        Ekle(Parametre("STOPAJ", "10"), new VwTescilSalonSatisSalonUyeInfo { UyeId = 7, SalonId = 8, UyeModuId = 3 });

        var tescildetay = await StopajHesapla();

        // The expected results are 0.2 and 0.02 for STOPAJ 10 and a fee of 10.
        Assert.Equal(0.2, tescildetay.TeminatStopaji);
        Assert.Equal(0.02, tescildetay.StopajUcreti);
    }

    [Fact]
    public async Task The_latest_STOPAJ_row_wins()
    {
        Ekle(Parametre("STOPAJ", "5"), Parametre("STOPAJ", "10"));

        // Rows 5 and then 10 give the same 0.2 as STOPAJ 10 alone.
        Assert.Equal(0.2, (await StopajHesapla()).TeminatStopaji);
    }

    [Theory]
    [InlineData(3L, true)] // listed in VwUyeAskidaBilgileri
    [InlineData(2L, false)] // another member mode
    public async Task No_withholding_for_a_listed_seller_or_another_mode(long uyeModuId, bool listede)
    {
        Ekle(Parametre("STOPAJ", "10"), new VwTescilSalonSatisSalonUyeInfo { UyeId = 7, SalonId = 8, UyeModuId = uyeModuId });
        if (listede)
            Ekle(new VwUyeAskidaBilgileri { Id = 9 });

        // The test expects no withholding in either case: a seller listed in the view, or mode 2
        // instead of 3.
        Assert.Equal(0, (await StopajHesapla()).StopajUcreti);
    }
}
