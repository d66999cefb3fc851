/*
 * Table-mapped row keyed by fee type and registration type ids, holding a numeric range from
 * BasAralik to BitAralik, an integer operation type and an optional value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilUcretParametreleri")]
public class TescilUcretParametreleri : ModelBase
{
    public long TescilUcretTipId { get; set; }
    public long TescilTipId { get; set; }
    public double BasAralik { get; set; }
    public double BitAralik { get; set; }
    public int IslemTipi { get; set; }
    public double? Deger { get; set; }

    /// <summary>
    /// NotMapped keeps this list out of the table, so it exists only on the in-memory object.
    /// </summary>
    [NotMapped]
    public List<long> TescilTipIds { get; set; }
}
