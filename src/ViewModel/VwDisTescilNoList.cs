/*
 * Maps to the object named in its Table attribute, which differs from the class name, so reads go
 * to that name and not to VwDisTescilNoList.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilDisBorsaList")]
    public class VwDisTescilNoList : ModelBase
    {
        /// <summary>
        /// Both ids are non-nullable Int64, so neither can hold null.
        /// </summary>
        public Int64 DisBorsaId { get; set; }

        public string DisBorsaTescilNo { get; set; }

        public Int64 SicilAltId { get; set; }
    }
}
