/*
 * Maps TblTescilGecikmeUcretTanim rows as a Kod and Adi pair with a double Oran. Each of the two
 * strings carries its own unique IndexKey with IsletmeKontrol set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilGecikmeUcretTanim")]
    public partial class TescilGecikmeUcretTanim : ModelBase
    {
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? Kod { get; set; }

        [IndexKey(IndexName = "Ad", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? Adi { get; set; }

        /// <summary>
        /// Oran has no range attribute, so any double, negative or zero included, passes model
        /// validation.
        /// </summary>
        public double Oran { get; set; }

    }
}
