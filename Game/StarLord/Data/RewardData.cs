/*
 * A Currency Type, a RefID string and an int Quantity.
 */
namespace StarLord.Data
{
    public class RewardData
    {
        public Currency Type;
        public string RefID;
        public int Quantity;
    }
}
