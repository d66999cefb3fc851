/*
 * Filter values for the general stock movement listing: optional member and group ids, string date
 * bounds and UstUrunKodu, and a StockTipGrup id list. A GeneralFilter is nested in item, and Yil
 * defaults to 0.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

public  class RaporFilterTescilStokHareketDokumuGenel
    {
        public long? UyeId { get; set; }
        public long? MeslekGrubuId { get; set; }
        public string Tarih { get; set; }
        public string Tarih2 { get; set; }
        public string UstUrunKodu { get; set; }
        public List<long?> StockTipGrup { get; set; }
        public GeneralFilter item { get; set; }
        public int Yil { get; set; }

}
