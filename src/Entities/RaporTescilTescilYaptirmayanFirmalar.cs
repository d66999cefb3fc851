/*
 * Report filter whose UyeModu and MeslekGrubu are strings rather than ids, plus a date pair and
 * nullable ExcelMi.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilTescilYaptirmayanFirmalar
{
    public string Tarih { get; set; }
    public string Tarih2 { get; set; }
    public string UyeModu { get; set; }
    public string MeslekGrubu { get; set; }
    public bool? ExcelMi { get; set; }
}
