/*
 * Maps TblTescilExcelSablon rows, pairing a SablonAdi name with Sablon content held as one string
 * that has no validation.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilExcelSablon")]
    public partial class TescilExcelSablon : ModelBase
    {
        public string SablonAdi { get; set; }
        public string Sablon { get; set; }
    }
}
