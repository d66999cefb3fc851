/*
 * Filter with a string date range, UyeId held as a string rather than a number, and a product id
 * list that starts null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

public class RaporFilterFirmaUrunBilgileri
    {
        public  string Tarih { get; set; }

        public string Tarih2 { get; set; }
        public string UyeId { get; set; }
        public List<long?> UrunListesi { get; set; }
  }
