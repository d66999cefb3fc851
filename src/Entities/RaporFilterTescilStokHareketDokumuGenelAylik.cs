/*
 * Filter with a nullable UyeId and string dates and UstUrunKodu. UrunId holds a list of nullable
 * ids, and a GeneralFilter is nested in item.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

public class RaporFilterTescilStokHareketDokumuGenelAylik
    {
        public long? UyeId { get; set; }
        public string Tarih { get; set; }
        public string Tarih2 { get; set; }
        public string UstUrunKodu { get; set; }  
        public List<long?> UrunId { get; set; }
        public GeneralFilter item { get; set; }
}
