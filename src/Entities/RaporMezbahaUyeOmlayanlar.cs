/*
 * Report filter of string dates and codes; its ExcelMi is a plain bool that starts false, and
 * [NotMapped] keeps it out of EF Core mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities;

public class RaporMezbahaUyeOmlayanlar
{
    public string Yil { get;  set; }
    public string Tarih1 { get;  set; }
    public string Tarih2 { get;  set; }
    public string MezbahaKodu { get; set; }
    [NotMapped]
    public bool ExcelMi { get; set; }
}
