/*
 * Model carrying a RaporAdi string on top of the members ModelBase supplies.
 */
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

public class ReportModel : ModelBase
{
    public string RaporAdi { get; set; }

}
