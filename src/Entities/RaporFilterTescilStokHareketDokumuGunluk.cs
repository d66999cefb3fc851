/*
 * Filter with a nullable UyeId, string dates, a string UrunSeviyeTipi, and a StockTipGrup list of
 * nullable ids that starts null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

public class RaporFilterTescilStokHareketDokumuGunluk
{
    public long? UyeId { get; set; }
    public string Tarih { get; set; }
    public string Tarih2 { get; set; }
    public string UrunSeviyeTipi { get; set; }
    public List<long?> StockTipGrup { get; set; }
}
