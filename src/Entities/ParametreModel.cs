/*
 * A name and string value pair on ModelBase, also reused elsewhere as a two-field projection.
 */
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

public  class ParametreModel : ModelBase
{
    public string ParametreAdi { get; set; }
    public string Deger { get; set; }
}
