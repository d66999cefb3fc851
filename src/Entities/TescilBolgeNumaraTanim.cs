/*
 * Entity for TblTescilBolgeNumaraTanim holding a SeriNo string for a BolgeId and TescilTipId pair,
 * both optional.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilBolgeNumaraTanim")]
public class TescilBolgeNumaraTanim : ModelBase
{ 
    public long? BolgeId { get; set; }
    public long? TescilTipId { get; set; }
    public string SeriNo { get; set; }
}
