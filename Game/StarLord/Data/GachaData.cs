/*
 * Record for a gacha: name, visual, a RewardData price, a condition script and weighted drops of
 * GachaDropData.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class GachaData : GameData
    {
        public string Name;
        public string Visual;
        public RewardData Price;
        public string ConditionScript;
        public List<WeightedConditionalItem<GachaDropData>> DropTable;
    }
}
