/*
 * Maps TblTescilKalemTipUcretTanim rows: a Kod and Adi, each with a unique IndexKey, plus the id
 * of a kalem type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilKalemTipUcretTanim")]
    public partial class TescilKalemTipUcretTanim: ModelBase
    {
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? Kod { get; set; }

        [IndexKey(IndexName = "Ad", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? Adi { get; set; }

        /// <summary>
        /// KalemTipId is a non-nullable long, so an instance whose id was never assigned holds 0
        /// rather than null.
        /// </summary>
        public long KalemTipId { get; set; }
    }
}
