/*
 * Read model for declaration rows mapped to VwTumTescilBeyanname, flattening header data, code and
 * name pairs, amounts, parties and audit fields into one row. Most fields are nullable and come
 * back null when the view has no value. SicilId, KayitTarihi and the two AjanSimsarGoster flags
 * are non-nullable and need a value in every row read. VwBeyannameDetays is filled by code, not by
 * the database.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_TUM_TESCIL_BEYANNAME  
/// 
/// </summary>    
[Table("VwTumTescilBeyanname")]
public class VwTumTescilBeyanname : ModelBase
{
  public string FirmaUnvani { get; set; }

	   
  public string TescilTip { get; set; }

	   
  public int? TescilNo { get; set; }

	   
  public string TescilTipAdi { get; set; }

	   
  public string TescilTipKod { get; set; }

	   
  public long? TescilTipId { get; set; }

	   
  public DateTime? TescilTarihi { get; set; }

	   
  public DateTime? Tarih { get; set; }

	   
  /// <summary>
  /// Non-nullable, so a row with a null SicilId fails to load; SicilNo is kept as text.
  /// </summary>
  public long SicilId { get; set; }

	   
  public string SicilNo { get; set; }

	   
  /// <summary>
  /// Nullable flags such as Iptal, Onay, Odendi, Salon and PasaportMu have three states, so filters
  /// must treat null separately from false.
  /// </summary>
  public bool? Iptal { get; set; }

	   
  public string IptalAciklama { get; set; }

	   
  public string Aciklama { get; set; }

	   
  public string SatisSekliKodu { get; set; }

	   
  public string SatisSekliAdi { get; set; }

	   
  public long? SatisSekliId { get; set; }

	   
  public bool? Onay { get; set; }

	   
  public string OnayKisiAdSoyad { get; set; }

	   
  public long? OnayKisiId { get; set; }

	   
  public DateTime? OnayTarih { get; set; }

	   
  public long? HareketAyId { get; set; }

	   
  public string HareketAyKodu { get; set; }

	   
  public string HareketAyAdi { get; set; }

	   
  public long? HareketYilId { get; set; }

	   
  public string HareketYilKodu { get; set; }

	   
  public string HareketYilAdi { get; set; }

	   
  public string OdemeSartKodu { get; set; }

	   
  public string OdemeSartAdi { get; set; }

	   
  public long? OdemeSartId { get; set; }

	   
  public string UretimYerYiliKodu { get; set; }

	   
  public string UretimYerYiliAdi { get; set; }

	   
  public long? UretimYerYiliId { get; set; }

	   
  public string TeslimSureKodu { get; set; }

	   
  public string TeslimSureAdi { get; set; }

	   
  public long? TeslimSureId { get; set; }

	   
  public long? UretimYerId { get; set; }

	   
  public string UretimYerKodu { get; set; }

	   
  public string UretimYerAdi { get; set; }

	   
  public long? TeslimYerId { get; set; }

	   
  public string TeslimYeriKodu { get; set; }

	   
  public string TeslimYeriAciklama { get; set; }

	   
  /// <summary>
  /// The amount fields from TopTutar to Toplam, like Tutar, Tescil and Gecikme below, are nullable
  /// doubles. Sums over them therefore need null handling and carry binary floating-point rounding.
  /// </summary>
  public double? TopTutar { get; set; }

	   
  public double? TopTescil { get; set; }

	   
  public double? TopGecikme { get; set; }

	   
  public double? TopStopaj { get; set; }

	   
  public double? TopBagkur { get; set; }

	   
  public double? Toplam { get; set; }

	   
  public string Satici { get; set; }

	   
  public string Alici { get; set; }

	   
  public string Urun { get; set; }

	   
  public double? Fiyat { get; set; }

	   
  public double? Miktar { get; set; }

	   
  public int? UrunSayisi { get; set; }

	   
  public double? Tutar { get; set; }

	   
  public double? Tescil { get; set; }

	   
  public double? Gecikme { get; set; }

	   
  public string AltSatisSekliKodu { get; set; }

	   
  public string AltSatisSekliAdi { get; set; }
  /// <summary>
  /// NotMapped, so EF Core leaves this list null on loaded rows; code that reads it must fill it
  /// first or handle null.
  /// </summary>
  [NotMapped]
  public List<VwTescilBeyannameDetay> VwBeyannameDetays { get; set; }
    public string GorselUrl { get; set; }
    public string KayitKullAdi { get; set; }
    public string DegKullAdi { get; set; }
    /// <summary>
    /// Plain bools read from the view: a null value fails the load, and new instances start false.
    /// </summary>
    public bool AliciAjanSimsarGoster { get; set; }
    public bool SaticiAjanSimsarGoster { get; set; }
    public long? AjanSicilId { get; set; }
    public long? SimsarSicilId { get; set; }
    public long? AjanSicilAltId { get; set; }
    public long? SimsarSicilAltId { get; set; }
    public bool? Odendi { get; set; }
    public string TahakkukDurum { get; set; }
    public bool? Salon { get; set; }
    public string BulunduguYerKodu { get; set; }
    public string BulunduguYerAciklama { get; set; }
    public string OdemeSekliKodu { get; set; }
    public string OdemeSekliAdi { get; set; }
    public string IslemNumarasi { get; set; }
    public long? KisiId { get; set; }
    public long? BolgeId { get; set; }
    public string BolgeAdi { get; set; }
    public string BolgeKodu { get; set; }
    public long? DegistirenKisiId { get; set; }
    public long? SaticiVergiDaireId { get; set; }
    public long? AliciVergiDaireId { get; set; }
    public long? BirimId { get; set; }
    public long? HareketSartId { get; set; }
    public long? KalemtSartId { get; set; }
    public string SaticiSimsarF { get; set; }
    public string AliciSimsarF { get; set; }
    public string SaticiAjanF { get; set; }
    public string AliciAjanF { get; set; }
    public bool? PasaportMu { get; set; }
    public string DisBorsaAciklama { get; set; }
    public string DisBorsaTescilNo { get; set; }
    /// <summary>
    /// KayitTarihi is a non-nullable DateTime and KayitTarih below is a separate string. Nothing
    /// here keeps the two in step.
    /// </summary>
    public DateTime KayitTarihi { get; set; }
    public string KayitTarih { get; set; }
}
