/*
 * Maps TblTescilStopajOdemeDosya rows. Each row holds a file Yol with an optional add date and
 * Aciklama for a StopajOdemeGuid.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilStopajOdemeDosya")]
    public partial class TescilStopajOdemeDosya : ModelBase
    {
        /// <summary>
        /// A Guid is used here instead of a long id; an unset value is Guid.Empty.
        /// </summary>
        public Guid StopajOdemeGuid { get; set; }
        public string Yol { get; set; }
        public DateTime? DosyaEklemeTarihi { get; set; }
        public string? Aciklama { get; set; }
    }
}
