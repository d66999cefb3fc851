/*
 * Maps TblTescilGumrukTanim rows: a GumrukKodu, a GumrukAdi and a Varsayilan flag.
 */
using Alpata.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilGumrukTanim")]
    public partial class TescilGumrukTanim : ModelBase
    {

        public string GumrukKodu { get; set; }

        /// <summary>
        /// Only GumrukAdi carries the unique IndexKey; GumrukKodu above it has none.
        /// </summary>
        [IndexKey(IndexName = "Gümrük Adı", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string GumrukAdi { get; set; }
        /// <summary>
        /// DefaultValue is metadata only and assigns nothing itself; a new instance already holds
        /// false because that is bool's default.
        /// </summary>
        [DefaultValue(false)]
        public bool Varsayilan { get; set; }

    }
}
