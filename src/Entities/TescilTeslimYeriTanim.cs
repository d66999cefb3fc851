/*
 * Maps TblTescilTeslimYeriTanim rows as a code and description pair. Each string is nullable and
 * tagged with its own unique IndexKey.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilTeslimYeriTanim")]
    public partial class TescilTeslimYeriTanim : ModelBase
    {

        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? TeslimYeriKodu { get; set; }


        [IndexKey(IndexName = "Açıklama", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? TeslimYeriAciklama { get; set; }
    }
}
