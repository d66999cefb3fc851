/*
 * Report filter whose six fields are all strings, ids included, leaving any parsing to the
 * consumer.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilIhracatMaliArsivKarti
{
    public string Ay1 { get; set; }
    public string Ay2 { get; set; }
    public string UyeSicilId { get; set; }
    public string MesleKGrubuId { get; set; }
    public string RaporTipi { get; set; }
    public string Yil { get; set; }
}
