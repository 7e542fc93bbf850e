namespace StarLord.Data
{
    public enum Currency
    {
        Gold,
        Diamond,
        Energy,
        Token,
        Rmb,
        Random,
        Coin1,
        Coin2,
        Coin3,
        Coin4
    }
}
