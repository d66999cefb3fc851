/*
 * Carries stopaj check criteria as a plain unmapped class. It holds string dates, optional UyeId
 * and SubeId, and int Yil and Bakiye.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    public class TescilStopajKontrolFilter 
    {
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public long? UyeId { get; set; }
        public long? SubeId { get; set; }
        public int Yil { get; set; }
        public int Bakiye { get; set; }
    }
}
