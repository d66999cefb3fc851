/*
 * Read model mapped to VwTescilTipSatisSekli that links SatisSekliId to TescilTipTanimId, with
 * their names and the AltTip and UstTip texts. Both ids are non-nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_TESCIL_TIP_SATIS_SEKLI  
/// 
/// </summary>    
[Table("VwTescilTipSatisSekli")]
public class VwTescilTipSatisSekli : ModelBase
{
    public string SatisSekliAdi { get; set; }

    public string TescilTipTanimAdi { get; set; }

    public long SatisSekliId { get; set; }

    public long TescilTipTanimId { get; set; }

    public string AltTip { get; set; }

    public string UstTip { get; set; }
}
