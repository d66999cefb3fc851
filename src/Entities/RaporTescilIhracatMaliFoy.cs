/*
 * Report filter of three strings: UyeSicil and a Tarih1/Tarih2 date pair.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilIhracatMaliFoy
{
    public string UyeSicil { get; set; }
    public string Tarih1 { get; set; }
    public string Tarih2 { get; set; }
}
