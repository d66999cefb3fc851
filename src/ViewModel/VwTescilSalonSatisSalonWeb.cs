/*
 * Read model mapped to VwTescilSalonSatisSalonWeb. Tarih and salonId may be null, and seansKodu
 * and salonId keep lower-case names unlike the other properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;
namespace Alpha.Tescil.Model.ViewModel;
/// <summary>
/// VW_TESCIL_SALON_SATIS_SALON_WEB  
/// 
/// </summary>    
[Table("VwTescilSalonSatisSalonWeb")]
public class VwTescilSalonSatisSalonWeb : ModelBase
{
    public DateTime? Tarih { get; set; }

    public string SeansAciklama { get; set; }

    public string seansKodu { get; set; }

    public string SalonAciklama { get; set; }

    public long? salonId { get; set; }

    public string SalonKodu { get; set; }
}
