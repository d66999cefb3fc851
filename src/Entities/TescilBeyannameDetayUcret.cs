using Alpata.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    /// <summary>
    /// tescil beyanname detay ücret
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TblTescilBeyannameDetayUcret")]
    public class TescilBeyannameDetayUcret : ModelBase
    {
        /// <summary>
        /// beyanname id
        /// </summary>
        public long BeyannameId { get; set; }
        /// <summary>
        /// detay id
        /// </summary>
        public long DetayId { get; set; }
        /// <summary>
        /// teslim ücret tip id
        /// </summary>
        public long TeslimUcretTipId { get; set; }
        /// <summary>
        /// tutar
        /// </summary>
        public double Tutar { get; set; }
    }
}
