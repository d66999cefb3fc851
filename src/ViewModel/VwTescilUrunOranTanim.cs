/*
 * Read model mapped to VwTescilUrunOranTanim that gives a nullable Oran alongside UrunId, UrunKodu
 * and UrunAdi. Every field may be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_TESCIL_URUN_ORAN_TANIM  
/// 
/// </summary>    
[Table("VwTescilUrunOranTanim")]
public class VwTescilUrunOranTanim : ModelBase
{
    public long? UrunId { get; set; }
    public double? Oran { get; set; }
    public string UrunKodu { get; set; }
    public string UrunAdi { get; set; }

}
