/*
 * Maps the TblTescilDevir table. Each row ties a UyeId and a StockId to a Miktar amount in the
 * unit BirimId, with a free-form Tip string and a Tarih timestamp.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilDevir")]
    public partial class TescilDevir :ModelBase
    {
        public long UyeId { get; set; }
        //stok idi
        public long StockId { get; set; }
        public double Miktar { get; set; }
        public long BirimId { get; set; }
        public string Tip { get; set; }
        public DateTime Tarih { get; set; }
    }
}
