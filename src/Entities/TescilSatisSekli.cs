/*
 * Maps TblTescilSatisSekli rows. Each row is a code, name and KisaKod with links to a fee type and
 * a registration type, plus bulletin order and a set of flags.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Alpata.Model.General;


namespace Alpha.Tescil.Model.Entities
{
    [Table("TblTescilSatisSekli")]
    public partial class TescilSatisSekli  : ModelBase
    {   
     
        public string? Kod { get; set; }

      
        public string? Adi { get; set; }
    
        public string? KisaKod { get; set; }
        public long? TescilUcretTipId { get; set; }



        /// <summary>
        /// Some flags are bool? and can be null, while others, such as DetayMi and the calculation
        /// flags below, are plain bool and start as false.
        /// </summary>
        public bool? TeminatStopajHesapla { get; set; }
        
        public long? TescilTipId { get; set; }
        public  bool DetayMi { get; set; }
        public  bool? BultendeOrtVar { get; set; }
        public  bool? VadeTarihiKullan { get; set; }
        public  bool? UlkeKullanilsin { get; set; }
        public  int? BultenSiraNo { get; set; }
        public  bool? Varsayilan { get; set; }
        public int Tip { get; set; }
        /// <summary>
        /// TescilTipIds is NotMapped, so this list is not stored and exists only in memory beside
        /// the stored single TescilTipId.
        /// </summary>
        [NotMapped]
        public List<long>? TescilTipIds { get; set; }
        public  bool StopajHesapla { get; set; }
        public  bool TescilHesapla { get; set; }
        public  bool GecikmeUygula { get; set; }
        public  bool Bagkur { get; set; }
        public  bool SohHesapla { get; set; }


    }
}
