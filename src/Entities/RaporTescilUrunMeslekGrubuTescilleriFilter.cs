/*
 * Report filter of a date pair and a UrunListesi of non-nullable long ids.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilUrunMeslekGrubuTescilleriFilter
{
    public string Tarih1 { get; set; }
    public string Tarih2 { get; set; }
    public List<long> UrunListesi { get; set; }
}
