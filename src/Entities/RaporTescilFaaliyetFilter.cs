/*
 * Report filter offering both a Tarih/Tarih2 pair and separate Ay and Yil strings beside the
 * TarihAralıgı bool; ExcelMi starts false.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilFaaliyetFilter
{
    public string Tarih { get; set; }
    public string Tarih2 { get; set; }
    public string Ay { get; set; }
    public string Yil { get; set; }
    public bool TarihAralıgı { get; set; }
    public int RaporGrup { get; set; }
    public bool? ExcelMi { get; set; } = false;
}
