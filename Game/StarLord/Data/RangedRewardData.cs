/*
 * Like RewardData, but with QuantityMin and QuantityMax in place of one Quantity.
 */
namespace StarLord.Data
{
    public class RangedRewardData
    {
        public Currency Type;
        public string RefID;
        public int QuantityMin;
        public int QuantityMax;
    }
}
