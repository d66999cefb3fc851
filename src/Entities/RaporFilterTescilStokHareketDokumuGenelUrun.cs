/*
 * Like RaporFilterTescilStokHareketDokumuGenel without Yil. It adds UrunListesi, whose ids are
 * non-nullable unlike the other filters' lists, and an ExcelMi plain bool that reads false unless
 * set. Lists start null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

public  class RaporFilterTescilStokHareketDokumuGenelUrun
{
    public long? UyeId { get; set; }
    public long? MeslekGrubuId { get; set; }
    public string Tarih { get; set; }
    public string Tarih2 { get; set; }
    public string UstUrunKodu { get; set; }
    public List<long?> StockTipGrup { get; set; }
    public GeneralFilter item { get; set; }
    public List<long> UrunListesi { get; set; }
    public bool ExcelMi { get; set; }
}
