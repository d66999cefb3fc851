/*
 * Report filter of a date pair and an optional SicilId.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilUyeMeslekGrubuTescilleriFilter
{
    public string Tarih1 { get; set; }
    public string Tarih2 { get; set; }
    public long? SicilId { get; set; }
}
