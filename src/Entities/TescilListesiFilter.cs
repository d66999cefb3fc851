/*
 * Carries search criteria for a registration list query. The class has no Table attribute and no
 * ModelBase base, so it is a plain data object and not a mapped entity.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    public class TescilListesiFilter
    {
        /// <summary>
        /// Tarih and Tarih2 are strings, so nothing here parses them or checks that the first date
        /// precedes the second.
        /// </summary>
        public string? Tarih { get; set; }
        public string? Tarih2 { get; set; }
        /// <summary>
        /// Each id criterion is a nullable long, so an unset criterion stays distinct from an id of
        /// 0.
        /// </summary>
        public long? SaticiId { get; set; }
        public long? SaticiAjanId { get; set; }
        public long? SaticiSimsarId { get; set; }
        public long? AliciId { get; set; }
        public long? AliciAjanId { get; set; }
        public long? AliciSimsarId { get; set; }
        public long? SaticiVergiId { get; set; }
        public long? AliciVergiId { get; set; }
        public long? HareketSartId { get; set; }
        public long? TescilSartId { get; set; }
        public long? BirimId { get; set; }
        public string? GumrukNo { get; set; }
        public long? KullaniciId { get; set; }
        public long? BolgeId { get; set; }
        public long? HareketYilId{ get; set; }
        public long? HareketAyId { get; set; }
        /// <summary>
        /// Both this list and StockTipGrup are nullable lists of nullable longs, so the list itself
        /// or any element in it can be null.
        /// </summary>
        public List<long?>? UrunListesi { get; set; }
        /// <summary>
        /// SaticiUye, AliciUye, Onay and Salon are non-nullable and default to 0 when not supplied,
        /// unlike the nullable Goster and Iptal fields below.
        /// </summary>
        public int SaticiUye { get; set; }
        public int AliciUye { get; set; }
        public long Onay { get; set; }
        public long Salon { get; set; }
        public int? SaticiUyeGoster { get; set; }
        public int? AliciUyeGoster { get; set; }
        public List<long?>? StockTipGrup { get; set; }
        public int? Iptal { get; set; }
        /// <summary>
        /// item nests a nullable GeneralFilter beside these typed criteria.
        /// </summary>
        public GeneralFilter? item { get; set; }
    }
}
