/*
 * Record keyed to a PilotID, with level and planet Range bounds, condition calls and a list of
 * rewards.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class EventMap : GameData
    {
        public string PilotID;
        public Range LevelRange;
        public Range PlanetRange;
        public List<ConditionCallData> Conditions;
        public List<RewardData> Rewards;
    }
}
