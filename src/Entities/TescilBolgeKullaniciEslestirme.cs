/*
 * Join entity for TblTescilBolgeKullaniciEslestirme pairing one BolgeId with one KullaniciId, both
 * required longs.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities;

[Table("TblTescilBolgeKullaniciEslestirme")]
public class TescilBolgeKullaniciEslestirme : ModelBase
{
    public long BolgeId { get; set; } 
    public long KullaniciId { get; set; } 
}
