/*
 * Carries monthly stopaj check criteria: Ay, Yil, SubeId and UyeId, where UyeId is an int and
 * SubeId is a long.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    public class TescilStopajKontrolFilterAylik
    {
        public int Ay { get; set; }
        public int Yil { get; set; }
        public long SubeId { get; set; }
        public int UyeId { get; set; }
    }
}
