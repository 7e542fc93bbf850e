namespace StarLord.Data
{
    public enum FireStyle
    {
        Meta1,
        Meta2,
        Meta3,
        CentreFire,
        BarrelRoll,
        Spread
    }
}
