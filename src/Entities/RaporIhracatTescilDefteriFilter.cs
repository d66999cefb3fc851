/*
 * Filter with string dates, SayfaNo and GrupNo kept as strings, and four nullable ids. Every field
 * starts null, since none is a value type without ?.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;
/// <summary>
/// RaporIhracatTescilDefteriFilter  
/// 
/// </summary>
public class RaporIhracatTescilDefteriFilter    
{ 
	public string Tarih { get; set; }
	public string Tarih2 { get; set; }
	public string SayfaNo { get; set; }
	public long? SicilId { get; set; }
	public string GrupNo { get; set; }
	public long? UrunId { get; set; }
	public long? UlkeId { get; set; }
	public long? BolgeId { get; set; }
}
