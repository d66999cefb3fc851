/*
 * Report filter of a date pair and an ExcelMi flag that starts false.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilTahakkukDefteri
{
    public string Tarih { get;  set; }
    public string Tarih2 { get;  set; }

    public bool? ExcelMi { get; set; } = false;
}
