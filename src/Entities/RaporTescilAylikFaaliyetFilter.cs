/*
 * Report filter carrying a Tarih1/Tarih2 pair, four string period fields and an int RaporTip that
 * reads 0 when left unset.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilAylikFaaliyetFilter
{
    public string Tarih1 { get; set; }

    public string Tarih2 { get; set; }

    public string PamukDonem { get; set; }

    public string PamukOncekiDonem { get; set; }

    public string UzumDonem { get; set; }

    public string UzumOncekiDonem { get; set; }

    public int RaporTip { get; set; }
}
