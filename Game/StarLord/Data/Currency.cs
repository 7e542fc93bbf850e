/*
 * RewardData.Type uses this enum; its values run from 0 (Random) to 9 (Coin4) in order.
 */
namespace StarLord.Data
{
    public enum Currency
    {
        Random,
        Gold,
        Diamond,
        Energy,
        Token,
        Rmb,
        Coin1,
        Coin2,
        Coin3,
        Coin4
    }
}
