/*
 * Maps TblTescilSalonSezonTanim rows, each holding only a SezonBaslangicTarihi.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSalonSezonTanim")]
    public partial class TescilSalonSezonTanim : ModelBase
    {
        public DateTime SezonBaslangicTarihi { get; set; }
    }
}
