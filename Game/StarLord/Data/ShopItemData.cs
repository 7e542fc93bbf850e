/*
 * Shop entry: name, visual, DisplayPriority, a category reference, a RewardData price, the rewards
 * it holds, and a ConditionCallData under DisplayConditionScript.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class ShopItemData : GameData
    {
        public string Name;
        public string Visual;
        public int DisplayPriority;
        public GameDataReference<ShopCategoryData> Category;
        public RewardData Price;
        public List<RewardData> Items;
        public ConditionCallData DisplayConditionScript;
    }
}
