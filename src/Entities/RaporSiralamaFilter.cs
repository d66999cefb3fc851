/*
 * Report filter with four string date fields, optional nullable ids and int and bool selectors.
 * The ints and bools default to 0 and false, so an unset value can't be told apart from an
 * explicit 0 or false.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporSiralamaFilter
{
    public string Tarih { get;  set; }
    public string Tarih2 { get;  set; }
    public string Tarih3 { get;  set; }
    public string Tarih4 { get;  set; }
    public int KiyaslamaSekliId { get;  set; }
    public long? SicilId { get;  set; }
    public long? MeslekGrupId { get; set; }
    public long? UyeTipId { get; set; }
    public int SiralamaId { get; set; }
    public int FirmaDurumId { get; set; }
    public bool TescilYapmayanlar { get; set; }
    public bool? ExcelMi { get; set; }
}
