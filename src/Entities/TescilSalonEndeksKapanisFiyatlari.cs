/*
 * Maps TblTescilSalonEndeksKapanisFiyatlari rows. Each row holds a closing price for a SeansId on
 * a Tarih, given in currency and TL terms with its DovizKur.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonEndeksKapanisFiyatlari")]
    public partial class TescilSalonEndeksKapanisFiyatlari: ModelBase
    {
        public long SeansId { get; set; }
        public DateTime Tarih { get; set; }
        public double? DovizKur { get; set; }
        public double? DovizBazindaFiyat { get; set; }
        public double? TlBazindaFiyat { get; set; }
    }
}
