using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;

[Table("VwTescilUcretParametreleri")]
public class VwTescilUcretParametreleri : ModelBase
{
    /// <summary>
    /// Fee bracket. The calculation divides by Deger, and IslemTipi Oran (2) multiplies the result
    /// by 1000.
    /// </summary>
    public long TescilUcretTipId { get; set; }

    public long TescilTipId { get; set; }

    public string TescilTipAdi { get; set; }

    public double BasAralik { get; set; }

    public double BitAralik { get; set; }

    public int IslemTipi { get; set; }

    public double Deger { get; set; }
}
