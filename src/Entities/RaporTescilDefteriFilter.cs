/*
 * Report filter declared in a block-scoped namespace, unlike its neighbours. ExcelMi starts false,
 * IptalDahil defaults to false, and TescilTipList stays null until assigned.
 */
namespace Alpha.Tescil.Model.Entities
{
    public class RaporTescilDefteriFilter
    {
        public string Tarih { get; set; }
        public string Tarih2 { get; set; }
        public string TescilNoBas { get; set; }
        public string TescilNoBit { get; set; }
        public string Sube { get; set; }
        public bool IptalDahil { get; set; }
        public bool? ExcelMi { get; set; } = false;
        public List<string> TescilTipList { get; set; }
        public long? SicilId { get; set; }
    }
}
