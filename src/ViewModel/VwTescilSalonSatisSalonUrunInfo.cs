/*
 * Maps rows of VwTescilSalonSatisSalonUrunInfo, each pairing a SalonId with a StockId and that
 * stock's full column set: codes, names, parent and grouping keys, Kod1Id to Kod5Id, tax rates,
 * prices, flags and paths. Reading a row only copies these columns; no member computes or checks
 * anything. The non-nullable bool flags before Palet must be true or false on every row. From
 * Palet on, the flags are bool? and may be null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.ViewModel
{
    [Table("VwTescilSalonSatisSalonUrunInfo")]
    public class VwTescilSalonSatisSalonUrunInfo : ModelBase
    {
        #region Properties
        public long SalonId { get; set; }

        public long StockId { get; set; }

        public string Kod { get; set; } = null!;

        public string Adi { get; set; } = null!;

        public string KisaAdi { get; set; } = null!;

        public string Aciklama { get; set; } = null!;

        public int Kirilim { get; set; }

        /// <summary>
        /// UstStockId is long?, so a stock row may have no value here while Kirilim, a plain int,
        /// always has one.
        /// </summary>
        public long? UstStockId { get; set; }

        public long StockSeviyeTipId { get; set; }

        public bool Kilit { get; set; }

        public long? DepoId { get; set; }

        public bool ZimmetEdilebilir { get; set; }

        public long? GTIPId { get; set; }

        public bool PaketMi { get; set; }

        public long? UreticiId { get; set; }

        public long? GrupId { get; set; }

        public long? Kod1Id { get; set; }

        public long? Kod2Id { get; set; }

        public long? Kod3Id { get; set; }

        public long? Kod4Id { get; set; }

        public long? Kod5Id { get; set; }

        /// <summary>
        /// SatisKdv and AlisKdv are ints, so they hold whole numbers only; a rate such as 8.5
        /// cannot be represented in this class.
        /// </summary>
        public int SatisKdv { get; set; }

        public int AlisKdv { get; set; }

        /// <summary>
        /// PerakendeFiyat and, further down, AlisFiyat are plain double, so a missing price has to
        /// arrive as 0 rather than NULL.
        /// </summary>
        public double PerakendeFiyat { get; set; }

        public long? UrunKayitTipiId { get; set; }

        public bool SeriTakibi { get; set; }

        public long? VarsayilanBirimId { get; set; }

        public long? MarkaId { get; set; }

        public bool Onayli { get; set; }

        /// <summary>
        /// UrunTip and VarsayilanMalzemeTuru are long?, like the keys around them, so either may be
        /// null on a row.
        /// </summary>
        public long? UrunTip { get; set; }

        public string KategoryPath { get; set; } = null!;

        public string VarsayilanResimPath { get; set; } = null!;

        public bool MobileAcik { get; set; }

        public bool WebAcik { get; set; }

        public bool Depozito { get; set; }

        public string ERPKodu { get; set; } = null!;

        public double AlisFiyat { get; set; }

        public long? MenseiId { get; set; }

        public long? DereceId { get; set; }

        public long? VarsayilanMalzemeTuru { get; set; }

        public string UreticiStokKodu { get; set; } = null!;

        /// <summary>
        /// Test these bool? flags with == true, since reading .Value when the column was NULL
        /// throws InvalidOperationException.
        /// </summary>
        public bool? Palet { get; set; }

        public bool? Ihracat { get; set; }

        public bool? Kotasyon { get; set; }

        public bool? Salon { get; set; }

        public string TOBBKodu { get; set; } = null!;

        public bool? KiymetMi { get; set; }

        public bool? MiktarMi { get; set; }

        public bool? BakiyeTipeGoreTakipEdilsin { get; set; }
        #endregion
    }
}
