/*
 * Filter with a string date range and a string UyeId. AliciMi reads false unless set, the two
 * lists start null, and ExcelMi is initialised to false.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

public class RaporFilterMalMubayasi
    {
        public  string Tarih { get; set; }

        public string Tarih2 { get; set; }
        public string UyeId { get; set; }
        public bool AliciMi { get; set; }
        public List<long?> UrunListesi { get; set; }
        public List<string> SatisSekliListe { get; set; }
    public bool? ExcelMi { get; set; } = false;

  }
