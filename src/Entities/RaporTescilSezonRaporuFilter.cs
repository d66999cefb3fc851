/*
 * Report filter with date and MahsulYili strings, a StockIds list that may hold nulls, and a
 * [NotMapped] ExcelMi defaulting to false.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities;

public class RaporTescilSezonRaporuFilter
{
    public string Tarih1 { get; set; }

    public string Tarih2 { get; set; }
    public string MahsulYili { get; set; }
    public List<long?> StockIds { get; set; }
    [NotMapped]
    public bool ExcelMi { get; set; }
}
