/*
 * Read model mapped to VwTescilStopajOdemeInfo that keeps OdemeTutari as a decimal. OdemeTarihi is
 * a DateTime beside the string OdemeTarihiDeger, and the period is split into the OdemeDonemiAy
 * and OdemeDonemiYil longs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_TESCIL_STOPAJ_ODEME_INFO  
/// 
/// </summary>    
[Table("VwTescilStopajOdemeInfo")]
public class VwTescilStopajOdemeInfo : ModelBase
{
    /// <summary>
    /// Required marks OdemeNo, and BelgeNo below, for data-annotation validation; EF Core also
    /// treats such strings as non-nullable.
    /// </summary>
    [Required]

    public string OdemeNo { get; set; }

    public long UyeId { get; set; }

    public DateTime OdemeTarihi { get; set; }

    public decimal OdemeTutari { get; set; }

    [Required]

    public string BelgeNo { get; set; }

    public DateTime? BelgeTarihi { get; set; }

    public long VergiDairesiId { get; set; }

    public long OdemeDonemiAy { get; set; }

    public long OdemeDonemiYil { get; set; }

    public string Aciklama { get; set; }
    public string UyeSicilNo { get; set; }
    public string VergiDairesiAdi { get; set; }
    public string FirmaUnvani { get; set; }
    public string OdemeTarihiDeger { get; set; }
}
