/*
 * Read model of sale types mapped to VwTescilSatisSekli, carrying many boolean flags. The nullable
 * flags have three states, while the non-nullable DetayMi, Tip, StopajHesapla, TescilHesapla,
 * GecikmeUygula and Bagkur need a value in every row read.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;

[Table("VwTescilSatisSekli")]
public class VwTescilSatisSekli : ModelBase
{
    public string TescilTip { get; set; }
    public string Kod { get; set; }
    public string Adi { get; set; }
    public bool? TeminatStopajHesapla { get; set; }
    public long? TescilTipId { get; set; }
    public string TipAdi { get; set; }
    public bool DetayMi { get; set; }
    public bool? BultendeOrtVar { get; set; }

    public bool? VadeTarihiKullan { get; set; }
    public bool? UlkeKullanilsin { get; set; }
    public int? BultenSiraNo { get; set; }
    public bool? Varsayilan { get; set; }
    public int Tip { get; set; }
    public bool StopajHesapla { get; set; }
    public bool TescilHesapla { get; set; }
    public bool GecikmeUygula { get; set; }
    public bool Bagkur { get; set; }
    public string TescilTipKodu { get; set; }
}
/// <summary>
/// A plain three-field class with no base type or Table attribute, so Id is declared here rather
/// than inherited.
/// </summary>
public class SatisSekliList
{
    public long Id { get; set; }
    public string Adi { get; set; }
    public string Kod { get; set; }
}
