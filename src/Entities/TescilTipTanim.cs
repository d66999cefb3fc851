/*
 * Maps TblTescilTipTanim rows: an Adi with a unique IndexKey, plus UstTip, AltTip and a Kod that
 * has no index.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;


namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilTipTanim")]
    public partial class TescilTipTanim : ModelBase
    {
        [IndexKey(IndexName = "Ad", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string Adi { get; set; }
        public string UstTip { get; set; }
        public string AltTip { get; set; }
        public string Kod { get; set; }
    }
}
