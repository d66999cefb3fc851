/*
 * Holds BeyannameDetayId and BeyannameId with a GecAmme value that may be null.
 */
namespace Alpha.Tescil.Model.Entities;

public class GecAmmeHesaplaDto
{      
    public long BeyannameDetayId { get; set; }
        
    public long BeyannameId { get; set; }
        
    public double? GecAmme { get; set; }
}
