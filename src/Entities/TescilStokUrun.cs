using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTesStokUrun")]
    public partial class TescilStokUrun : ModelBase
    {
        /// <summary>
        /// Urun Kodu
        /// </summary>
        public string UrunKodu { get; set; }
        /// <summary>
        /// Stok Tip Kodu
        /// </summary>
        public string StokTipKodu { get; set; }
    }
}
