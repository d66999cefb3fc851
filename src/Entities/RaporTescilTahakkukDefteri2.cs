/*
 * Report filter holding only a Tarih1/Tarih2 string date pair.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilTahakkukDefteri2
{
    public string Tarih1 { get; set; }

    public string Tarih2 { get; set; }
}
