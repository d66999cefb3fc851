/*
 * Report filter of a string date pair and two optional ids that stay null unless chosen.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilAdetFilter
{
    public string Tarih1 { get; set; }

    public string Tarih2 { get; set; }

    public long? KullaniciId { get; set; }

    public long? TescilTipId { get; set; }
}
