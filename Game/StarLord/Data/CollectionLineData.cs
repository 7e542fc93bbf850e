/*
 * A named, indexed line carrying one RewardData.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class CollectionLineData : GameData
    {
        public string Name;
        public int Index;
        public RewardData Reward;
    }
}
