/*
 * ShotData.FireStyle values, numbered 0 (CentreFire) to 5 (Spread).
 */
namespace StarLord.Data
{
    public enum FireStyle
    {
        CentreFire,
        Meta1,
        Meta2,
        Meta3,
        BarrelRoll,
        Spread
    }
}
