/*
 * Table-mapped definition record with a code and a name, each declared unique by its own IndexKey
 * attribute with IsletmeKontrol set to true.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilUretimYerYiliTanim")]
public class TescilUretimYerYiliTanim : ModelBase
{
    [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Kod { get; set; }

    [IndexKey(IndexName = "Ad", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Adi { get; set; }
}
