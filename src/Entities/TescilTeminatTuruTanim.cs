/*
 * Maps TblTescilTeminatTuruTanim rows as a TeminatKodu and TeminatTuru pair, each nullable and
 * marked by its own unique IndexKey.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilTeminatTuruTanim")]
    public partial class TescilTeminatTuruTanim: ModelBase
    {
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? TeminatKodu { get; set; }

        [IndexKey(IndexName = "Teminat Türü", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? TeminatTuru { get; set; }
    }
}
