/*
 * Two stock report filters with the same shape. TescilTarihiMi and DisBorsaDahilMi are plain bools
 * that default to false, while UyeMi is nullable and so has three states. Dates and
 * UyeSicilNo-free text arrive as strings, and every list starts null until the caller sets it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.Entities;

public  class RaporStokFilter
{
    public bool TescilTarihiMi { get; set; }
    public string Tarih { get; set; }
    public string Tarih2 { get; set; }
    public long? UyeSicilNo { get; set; }
    public bool? UyeMi { get; set; }
    public bool DisBorsaDahilMi { get; set; }
    public List<long?> UrunListesi { get; set; }
    public List<string> SatisSekliListe { get; set; }
    public List<string> SubeGrup { get; set; }
    public bool? ExcelMi { get; set; } = false;
}

/// <summary>
/// Differs from RaporStokFilter only by an added Ay string and by having no ExcelMi.
/// </summary>
public class RaporStokFilterDetay
{
    public bool TescilTarihiMi { get; set; }
    public string Tarih { get; set; }
    public string Ay { get; set; }
    public string Tarih2 { get; set; }
    public long? UyeSicilNo { get; set; }
    public bool? UyeMi { get; set; }
    public bool DisBorsaDahilMi { get; set; }
    public List<long?> UrunListesi { get; set; }
    public List<string> SatisSekliListe { get; set; }
    public List<string> SubeGrup { get; set; }
}
