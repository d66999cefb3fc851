/*
 * Maps TblTescilStopajGunTanim rows, each linking an optional AyId to an optional SonOdemeTarih.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilStopajGunTanim")]
    public partial class TescilStopajGunTanim : ModelBase
    {
        public long? AyId { get; set; }
        public DateTime? SonOdemeTarih { get; set; }
    }
}
