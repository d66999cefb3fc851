/*
 * Six declaration kinds numbered 1 to 6, so a default 0 matches none of them.
 */
namespace Alpha.Tescil.Model.Enums
{
    public enum TescilTip
    {
        AlimSatimBeyanname = 1,

        IthalatBeyanname = 2,

        IhracatBeyanname = 3,

        DisBorsaBeyanname = 4,
        
        AlimBeyanname = 5,
        
        SatimBeyanname = 6
    }
}
