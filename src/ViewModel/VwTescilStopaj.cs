/*
 * Read model mapped to VwTescilStopaj. Only SubeId is non-nullable, so every row read needs it. Ay
 * is text, while Tarih and TescilTarihi are separate nullable dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_TESCIL_STOPAJ  
/// 
/// </summary>    
[Table("VwTescilStopaj")]
public class VwTescilStopaj : ModelBase
{
    public int? TescilNo { get; set; }
    public long SubeId { get; set; }
    public long? UyeId { get; set; }
    public DateTime? Tarih { get; set; }
    public double? Tutar { get; set; }
    public double? TescilTutar { get; set; }
    public DateTime? TescilTarihi { get; set; }
    public string Ay { get; set; }
    public string Aciklama { get; set; }
}
