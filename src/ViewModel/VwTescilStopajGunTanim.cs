/*
 * Read model mapped to VwTescilStopajGunTanim that pairs a nullable AyId and AyKodu with a
 * nullable SonOdemeTarih and a Kod string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_TESCIL_STOPAJ_GUN_TANIM  
/// 
/// </summary>    
[Table("VwTescilStopajGunTanim")]
public class VwTescilStopajGunTanim : ModelBase
{
    public long? AyId { get; set; }
    public DateTime? SonOdemeTarih { get; set; }
    public string AyKodu { get; set; }
    public string Kod { get; set; }

}
