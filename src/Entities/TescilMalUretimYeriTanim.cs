/*
 * Maps TblTescilMalUretimYeriTanim rows as a code and description pair. Each string is nullable
 * and marked by its own unique IndexKey with IsletmeKontrol set.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Alpata.Model.General;


namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilMalUretimYeriTanim")]
    public partial class TescilMalUretimYeriTanim: ModelBase
    {
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? MalUretimYerKodu { get; set; }

        [IndexKey(IndexName = "Açıklama", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? MalUretimYerAciklama { get; set; }

    }
}
