/*
 * Read model mapped to VwUyeAskidaBilgileri. The stopaj calculation only checks whether a row has
 * an Id equal to SaticiSicilAltId, and finding one zeroes StopajUcreti.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_UYE_ASKIDA_BILGILERI  
/// 
/// </summary>    
[Table("VwUyeAskidaBilgileri")]
public class VwUyeAskidaBilgileri : ModelBase
{
    public int SicilNo { get; set; }

    public string FirmaAdi { get; set; }

    public string UyeModuId { get; set; }

    public DateTime TescilTarihi { get; set; }

    public double TescilNo { get; set; }

}
