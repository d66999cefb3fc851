/*
 * Computes fee, Bagkur and stopaj figures and writes them onto the given TescilBeyannameDetay in
 * place. Neither method saves: each opens its own TescilContext only to read parameters and views,
 * and disposes it on return. StopajHesaplamalariYapAsync multiplies by the TescilUcretYuzde that
 * TescilHesaplamalariYapAsync sets, so it gives the stopaj on the computed fee only when run after
 * it. Failures inside either try block reach callers as ApplicationException, with the cause as
 * InnerException.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Alpata.Model.General;
using Alpha.Tescil.Model.Entities;
using Alpha.Tescil.Model.Enums;
using Alpha.Tescil.Model.ViewModel;
using Microsoft.EntityFrameworkCore;

namespace Alpha.Tescil.Model.Extensions;
public static class TescilHesaplamaExtensions
{
    public static async Task  TescilHesaplamalariYapAsync(
        TescilBeyanname tescil,
        TescilBeyannameDetay tescildetay)
    {
        // The check sits outside the try, so callers get the ArgumentNullException itself, not the
        // wrapping ApplicationException.
        if (tescil == null || tescildetay == null)
            throw new ArgumentNullException(tescil == null ? nameof(tescil) : nameof(tescildetay));

        try
        {            
            using var context = new TescilContext();

            // Mevcut tescil ücretlerini getir
            var tescilUcretleri = await context.TescilUcretParametreleris
                .AsNoTracking()
                .Where(u => u.TescilUcretTipId == tescil.SatisSekliId && u.TescilTipId == tescil.TescilTipId)
                .FirstOrDefaultAsync();


            Console.WriteLine("TescilUcretlerTest" + tescilUcretleri?.Id);
            Console.WriteLine("TescilUcret" + tescilUcretleri);
            Console.WriteLine("Math.Ceiling" + Math.Ceiling(Math.Round(tescildetay.TutarEur, 2) * 20) / 20);

            Console.WriteLine("TescilUcret" + tescilUcretleri);
            // When no fee row matches the sale type and the declaration type, the fee percentage
            // becomes 0. That in turn forces the fixed Bagkur value below and a withholding of 0.
            if (tescilUcretleri == null)
            {
                // Varsayılan değer ata
                tescildetay.TescilUcretYuzde = 0;
            }
            else
            {
                Console.WriteLine(tescildetay.TescilUcretYuzde);
                // Uygun ücreti hesapla
                var hesaplanacakTescilUcreti = tescilUcretleri.Deger ?? 0;
                // A zero or negative Deger, including a null one turned into 0 above, skips the
                // division; dividing by zero would give an infinite or NaN fee.
                if (hesaplanacakTescilUcreti > 0)
                {
                    // The EUR amount is rounded to 2 decimals, then raised to the next multiple of
                    // 0.05 and divided by Deger; a rate row (IslemTipi Oran) scales the result by
                    // 1000. Example: 1234.567 becomes 1234.57, then 1234.6; with Deger 2 and
                    // IslemTipi Oran that is 1234.6 / 2 * 1000 = 617300.
                    tescildetay.TescilUcretYuzde = Math.Ceiling(Math.Round(tescildetay.TutarEur, 2) * 20) / 20
                        / hesaplanacakTescilUcreti
                        * (tescilUcretleri.IslemTipi == (int)TescilIslemTipi.Oran ? 1000 : 1);

                    Console.WriteLine("Tescil Ucret denilen Math.Ceiling(Math.Round(tescildetay.TutarEur, 2) * 20) / 20"+Math.Ceiling(Math.Round(tescildetay.TutarEur, 2) * 20) / 20);
                    Console.WriteLine("Tescil Ucret denilen hesaplanacakTescilUcreti"+ hesaplanacakTescilUcreti);
                    Console.WriteLine("Tescil Ucret denilen" + tescilUcretleri.IslemTipi);

                    Console.WriteLine($"Hesaplanan Tescil Ücreti: {tescildetay.TescilUcretYuzde}");
                }
                else
                {
                    tescildetay.TescilUcretYuzde = 0;
                }
            }

            // Tescil ücretini 2 ondalık basamağa yuvarla
            tescildetay.TescilUcretYuzde = Math.Round(tescildetay.TescilUcretYuzde ?? 0, 2);

            // Bagkur hesaplama
            if (tescildetay.TescilUcretYuzde < 0.5)
            {
                // The fee was rounded to 2 decimals just before, so this test sees the rounded
                // value. For example, 0.494 becomes 0.49 and gets this fixed 0.25, while 0.496
                // becomes 0.5 and uses BAGKUR.
                tescildetay.Bagkur = 0.25;
            }
            else
            {
                // With no BAGKUR row, FirstOrDefault yields 0, and the switch below then sets
                // Bagkur to 0.
                var bagkurParametre = context.Parametrelers
                    .Where(p => p.ParametreAdi == "BAGKUR")
                    .Select(c => Convert.ToDecimal(c.Deger))
                    .FirstOrDefault();

                // Bagkur is fee * BAGKUR / 50, rounded to 2 decimals. For example, fee 12.34 with
                // BAGKUR 2 gives 0.4936, stored as 0.49.
                tescildetay.Bagkur = Math.Round(
                    bagkurParametre switch
                    {
                        0 => 0,
                        _ => (tescildetay.TescilUcretYuzde ?? 0) * (Convert.ToDouble(bagkurParametre) / 50)
                    },
                    2);
            }

            // Stopaj hesaplama
            var stopajParametre = context.Parametrelers
                .Where(p => p.ParametreAdi == "STOPAJ")
                .Select(c => Convert.ToDecimal(c.Deger))
                .FirstOrDefault();

            // Stopaj has the same shape with STOPAJ / 50. For example, fee 12.34 with STOPAJ 20
            // gives 4.936, stored as 4.94; no STOPAJ row gives 0.
            tescildetay.Stopaj = Math.Round(
                stopajParametre switch
                {
                    0 => 0,
                    _ => (tescildetay.TescilUcretYuzde ?? 0) * Convert.ToDouble(stopajParametre / 50)
                },
                2);
        }
        catch (Exception ex)
        {
            Console.WriteLine(nameof(tescil));

            throw new ApplicationException("Tescil hesaplama sırasında bir hata oluştu.", ex);
        }
    }

    public static async Task StopajHesaplamalariYapAsync(
       TescilBeyanname tescil,
       TescilBeyannameDetay tescildetay)
    {
        try
        {
            // When several STOPAJ rows exist, the highest Id wins. TeminatStopaji is that value /
            // 50 rounded to 2 decimals, so STOPAJ 20 gives 0.4 and no row gives 0.
            using var context = new TescilContext();

            // Stopaj parametresi al (son kayıt)
            var stopajParametre = await context.Parametrelers
                .Where(p => p.ParametreAdi == "STOPAJ")
                .OrderByDescending(p => p.Id)
                .Select(p => Convert.ToDecimal(p.Deger))
                .FirstOrDefaultAsync();

            // Stopaj hesaplama
            tescildetay.TeminatStopaji = Math.Round(Convert.ToDouble(stopajParametre / 50), 2);

            // Üye bilgisi al
            var uye = await context.VwTescilSalonSatisSalonUyeInfos
                .Where(v => v.UyeId == tescil.SaticiId && v.SalonId == tescil.SaticiSicilId)
                .Select(c => new ParametreModel
                {
                    ParametreAdi = c.Sermayesi,
                    Deger = c.UyeModuId.ToString()
                })
                .FirstOrDefaultAsync();

            // Stopaj ücretini hesapla
            if (uye != null && Convert.ToInt64(uye.Deger) == 3)
            {
                // Mükellef mi?
                var mukellefMi = context.VwUyeAskidaBilgileris
                    .Where(v => v.Id == tescil.SaticiSicilAltId)
                    .Any();

                // Reached only when the seller row matched on UyeId and SalonId has UyeModuId 3,
                // carried as text in ParametreModel.Deger and parsed back. Any
                // VwUyeAskidaBilgileris row with Id equal to SaticiSicilAltId gives 0. Otherwise
                // the result is fee * TeminatStopaji / 100, so fee 1000 with TeminatStopaji 0.4
                // gives 4.
                tescildetay.StopajUcreti = mukellefMi
                    ? 0
                    : Math.Round((tescildetay.TescilUcretYuzde ?? 0) * (tescildetay.TeminatStopaji / 100 ?? 0), 2);
            }
            else
            {
                // No matching seller row, or a UyeModuId other than 3, leaves no stopaj fee.
                tescildetay.StopajUcreti = 0;
            }
        }
        catch (Exception ex)
        {
            // Log ex (hatanın loglanması önemli)
            Console.Error.WriteLine($"Stopaj hesaplamasında hata oluştu: {ex.Message}");

            throw new ApplicationException("Stopaj hesaplama sırasında bir hata oluştu.", ex);
        }
    }
}
