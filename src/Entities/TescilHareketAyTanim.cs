/*
 * Maps TblTescilHareketAyTanim rows as a code-and-name pair. Kod and Adi are nullable strings, and
 * each is marked by its own unique IndexKey with IsletmeKontrol set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Alpata.Model.General;


namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilHareketAyTanim")]
    public partial class TescilHareketAyTanim : ModelBase
    {
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? Kod { get; set; }

        [IndexKey(IndexName = "Ad", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string? Adi { get; set; }
    }
}
