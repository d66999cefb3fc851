/*
 * Describes one row of the object named in its Table attribute and inherits ModelBase. It has the
 * same properties as VwBBSTescilBeyannameMakbuzGirilmemis_Satici and lacks the FirmaUnvani and
 * TescilTipAdi of VwBBSTescilBeyannameMakbuzGirilmemis. BeyannaneDetays is excluded by NotMapped,
 * so only calling code fills it.
 */
using Alpata.Model.General;
using Alpha.Tescil.Model.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwBBSTescilBeyannameMakbuzGirilmemis_Alici")]
    public class VwBBSTescilBeyannameMakbuzGirilmemis_Alici : ModelBase
    {
        public int TescilNo { get; set; }

        public long? TescilTipId { get; set; }

        /// <summary>
        /// Iptal and TescilTarihi are non-nullable, so an unset instance reads false and
        /// DateTime.MinValue.
        /// </summary>
        public DateTime TescilTarihi { get; set; }

        public bool Iptal { get; set; }

        public string IptalAciklama { get; set; }

        public DateTime? IptalTarihi { get; set; }

        public long? IptalUserId { get; set; }

        public string Aciklama { get; set; }

        public long? SatisSekliId { get; set; }

        public bool Onay { get; set; }

        public long? OnayKisiId { get; set; }

        public DateTime? OnayTarih { get; set; }

        public long? HareketAyId { get; set; }

        public long? HareketYilId { get; set; }

        public long? OdemeSartId { get; set; }

        public long? TeslimSureId { get; set; }

        public long? UretimYerId { get; set; }

        public long? UretimYerYiliId { get; set; }

        public long? TeslimYerId { get; set; }

        /// <summary>
        /// Non-nullable totals, so they cannot hold null; each reads 0 when unset.
        /// </summary>
        public double TopTutar { get; set; }

        public double TopTescil { get; set; }

        public double TopGecikme { get; set; }

        public double TopStopaj { get; set; }

        public double TopBagkur { get; set; }

        public double Toplam { get; set; }

        public double ToplamSoh { get; set; }

        public long? SicilId { get; set; }

        public long? AjanSicilId { get; set; }

        public long? SimsarSicilId { get; set; }



        /// <summary>
        /// Not mapped, so it is null after reading until code assigns the detail list.
        /// </summary>
        [NotMapped]
        public List<TescilBeyannameDetay> BeyannaneDetays { get; set; }

        public long? DisBorsaId { get; set; }

        public string DisBorsaTescilNo { get; set; }


        public DateTime? DisBorsaTescilTarihi { get; set; }


        /// <summary>
        /// Non-nullable bools that read false when unset, unlike the three-state Odendi below.
        /// </summary>
        public bool AliciAjanSimsarGoster { get; set; }

        public bool SaticiAjanSimsarGoster { get; set; }

        public bool? Odendi { get; set; }

        /// <summary>
        /// Kept as a string even though SicilId is a long, so any comparison with ids is done as
        /// text.
        /// </summary>
        public string FiltreSicilId { get; set; }

    }
}
