/*
 * Stock list row on ModelBase with no Table attribute. UyeId, BilesenId and MahsulYili are
 * non-nullable and read 0 when unset, while Bilesen and RandimanliMi may be null.
 */
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
public class VwTescilStokListesi : ModelBase
{
    public string UrunAdi { get; set; }
    public string UrunKodu { get; set; }
    public string FirmaUnvani { get; set; }
    public string UyeSicilNo { get; set; }
    public double? Bakiye { get; set; }
    public double? Devir { get; set; }
    public long UyeId { get; set; }
    public int? Bilesen { get; set; }
    public long BilesenId { get; set; }
    public int MahsulYili { get; set; }
    public bool? RandimanliMi { get; set; }
}
