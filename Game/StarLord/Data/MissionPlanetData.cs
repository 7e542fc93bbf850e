/*
 * Named record with a ReplayableCount, rewards and weighted missions; the nested MissionPlanetType
 * declares no fields.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class MissionPlanetData : GameData
    {
        public string Name;
        public int ReplayableCount;
        public List<RewardData> Rewards;
        public List<WeightedItem<MissionPlanetType>> Missions;

        public class MissionPlanetType
        {
        }
    }
}
