/*
 * Entity mapped to the TblTesWebBeyanname table: one row with its TescilNo, year and branch code,
 * amount totals, nullable status flags, audit fields, and transfer and error fields. It has no
 * base class, unlike the ModelBase entities beside it, so every column, Id included, is declared
 * here.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Tescil.Model.Entities
{
    /// <summary>
    /// Property names keep the column naming (underscores, upper-case KAYIT and DEG fields)
    /// because, with no Column attributes, EF Core maps each property to a column of the same name.
    /// </summary>
    [Table("TblTesWebBeyanname")]
    public class TblTesWebBeyanname
    {
        public int TescilNo { get; set; }
        public string Yil { get; set; }
        public string Sube_Kodu { get; set; }
        public DateTime? TescilTarihi { get; set; }
        public string TescilTipi { get; set; }
        public string SicilNo { get; set; }
        public string AjanSicilNo { get; set; }
        public string SimsarSicilNo { get; set; }
        public string TahakkukDurumu { get; set; }
        /// <summary>
        /// Amounts are single-precision float?, about seven significant digits, while
        /// TescilBeyanname keeps its totals as double.
        /// </summary>
        public float? Top_Miktar { get; set; }
        public float? Top_Tutar { get; set; }
        public float? Top_Tescil { get; set; }
        public float? Top_Simsariye { get; set; }
        public float? Top_Gecikme { get; set; }
        public float? Top_MeraFonu { get; set; }
        public float? Top_Diger { get; set; }
        public float? Toplam_Kesinti { get; set; }
        public float? Top_IslemAdedi { get; set; }
        public float? Top_Stopaj { get; set; }
        public bool? Iptal { get; set; }
        public bool? Odendi { get; set; }
        public string VezneFisNo { get; set; }
        public float? BosTesTutar { get; set; }
        public bool? BosTescil { get; set; }
        public float? Top_Bagkur { get; set; }
        public string KAYITKULL { get; set; }
        public DateTime? KAYITTAR { get; set; }
        public string DEGKULL { get; set; }
        public DateTime? DEGTAR { get; set; }
        /// <summary>
        /// By EF Core convention a property named Id becomes the key; here it is a non-nullable
        /// decimal rather than a long.
        /// </summary>
        public decimal Id { get; set; }
        public bool? Durum { get; set; }
        public string IslemYapan { get; set; }
        public int? AktarimdakiTescilNo { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// OnayDurumu, Silindi and Top_GecAmme are non-nullable, so a new instance starts at 0,
        /// false and 0 rather than null.
        /// </summary>
        public int OnayDurumu { get; set; }
        public DateTime? BorsaOnayTarihi { get; set; }
        public bool? ZamanAsimi { get; set; }
        public string AktarimYapanPersonel { get; set; }
        public int? KayitTuru { get; set; }
        public int? TescilKayitYeri { get; set; }
        public bool Silindi { get; set; }
        public float Top_GecAmme { get; set; }
        public string FisNo { get; set; }
        public int? AktarimDurumu { get; set; }
        public Guid? Guid { get; set; }
        public string RedAciklama { get; set; }
        public bool? DosyaAktarildi { get; set; }
        public string Hata { get; set; }
        public bool? TescilOlustu { get; set; }
        public bool? MakbuzOlustu { get; set; }
        public bool? DosyaOlustu { get; set; }
        public string WorkerHata { get; set; }
        public long? BssTescilId { get; set; }
    }
}
