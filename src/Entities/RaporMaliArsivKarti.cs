/*
 * Plain filter holder for a report request; the nullable ids, ExcelMi and the UrunId list stay
 * null until a caller sets them.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporMaliArsivKarti
{
    public string AyBasKodu { get; set; }

    public string AyBitKodu { get; set; }
    public long? SicilId { get; set; }
    public long? MeslekGrupId { get; set; }

    public int RaporTipId { get; set; }

    public List<long> UrunId { get; set; }

    public string Yil { get; set; }

    public bool? ExcelMi { get; set; }

}
