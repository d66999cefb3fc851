/*
 * Filter with string dates, a non-nullable StockId that is 0 when not set, and a SatisSekliListe
 * that starts null. ExcelMi is initialised to false.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;
/// <summary>
/// RaporFiyatAnalizFilter  
/// 
/// </summary>
public class RaporFiyatAnalizFilter    
{

	   
  public string Tarih { get; set; }

	   
  public string Tarih2 { get; set; }

	   
  public long StockId { get; set; }

    public List<string> SatisSekliListe { get; set; }
    public bool? ExcelMi { get; set; } = false;
  }
