/*
 * Report filter for a date pair and users: a single nullable KullaniciId, a nullable
 * TumKullanicilarMi flag, and a [NotMapped] KullaniciList that starts null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities;

public class RaporTescilMakbuzToplamiFilter
{
    public string Tarih { get; set; }

    public string Tarih2 { get; set; }

    public long? KullaniciId { get; set; }

    public bool? TumKullanicilarMi { get; set; }

    public bool? ExcelMi { get; set; }

    [NotMapped]
    public List<long> KullaniciList { get; set; }
}
