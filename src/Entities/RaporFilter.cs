/*
 * Report filter whose dates, BultenNo and SatisSekliAltId all arrive as strings. The three lists
 * start null. ExcelMi is initialised to false but stays nullable, so a caller can still set it to
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

public  class RaporFilter
    {
        public string RaporTipi { get; set; }

        public string Tarih { get; set; }

        public string Tarih2 { get; set; }

        public string BultenNo { get; set; }

        public string SatisSekliAltId { get; set; }

        public string Baslik { get; set; }
        public List<long?> UrunListesi { get; set; }
        public List<string> SatisSekliListe { get; set; }
        public List<string> SubeGrup { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
