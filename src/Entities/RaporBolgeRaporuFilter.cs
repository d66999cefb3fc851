/*
 * Report filter holding two date strings, one optional BolgeId, a nullable ExcelMi and a
 * BolgeIdlist of nullable ids. The list is null, not empty, when the caller does not set it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;
/// <summary>
/// RaporBolgeRaporuFilter  
/// 
/// </summary>
public class RaporBolgeRaporuFilter    
{
    public string Tarih1 { get; set; }
    public string Tarih2 { get; set; }
    public long? BolgeId { get; set; }
    public bool? ExcelMi { get; set; }
    public List<long?> BolgeIdlist { get; set; }

}
