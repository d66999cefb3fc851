/*
 * Filter values for a report: the TarihBas/TarihBit and SiciIdBas/SicilIdBit pairs are strings,
 * and the four ids are nullable. UrunListesi and SatisSekliListe start null. ExcelMi is a plain
 * bool, so it is false unless set.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;
/// <summary>
/// RaporDonemselFilter  
/// 
/// </summary>    
public class RaporDonemselFilter
{
    public string TarihBas { get; set; }

    public string TarihBit { get; set; }

    public string SiciIdBas { get; set; }

    public string SicilIdBit { get; set; }

    public long? MeslekGrupId { get; set; }

    public long? IlId { get; set; }

    public long? IlceId { get; set; }

    public long? SubeId { get; set; }

    public bool ExcelMi { get; set; }
    public List<long?> UrunListesi { get; set; }
    public List<string> SatisSekliListe { get; set; }
}
