/*
 * Table-mapped row pairing an optional product id with an optional ratio; both columns accept
 * null.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilUrunOranTanim")]
public class TescilUrunOranTanim : ModelBase
{
    public long? UrunId { get; set; }

    public double? Oran { get; set; }
}
