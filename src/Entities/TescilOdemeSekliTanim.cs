/*
 * Maps TblTescilOdemeSekliTanim rows: a code, a name and a Varsayilan flag. The code and the name
 * each carry their own unique IndexKey.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilOdemeSekliTanim")]
    public partial class TescilOdemeSekliTanim : ModelBase
    {

        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? OdemeSekliKodu { get; set; }
        [IndexKey(IndexName = "Ödeme Şekli Adı", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? OdemeSekliAdi { get; set; }

        /// <summary>
        /// DefaultValue is descriptive metadata here; the property starts as false because that is
        /// bool's own default.
        /// </summary>
        [DefaultValue(false)]
        public bool Varsayilan { get; set; }
    }
}
