/*
 * Maps TblTescilSalonSatisSalonWeb rows, tying a SalonId and SeansId to an optional Tarih.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSatisSalonWeb")]
    public partial class TescilSalonSatisSalonWeb : ModelBase
    {
        public long SalonId { get; set; }
        public long SeansId { get; set; }
        public DateTime? Tarih { get; set; }
    }
}
