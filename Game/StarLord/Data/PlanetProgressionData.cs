/*
 * One planet step: a name, references to its PlanetData visual and SkyBoxData, a price, condition
 * calls, missions and the pilots it lists as unlocked. The nested MissionType declares no fields.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class PlanetProgressionData : GameData
    {
        public string Name;
        public GameDataReference<PlanetData> PlanetVisual;
        public GameDataReference<SkyBoxData> SkyBox;
        public RewardData Price;
        public List<ConditionCallData> Conditions;
        public List<MissionType> Missions;
        public List<GameDataReference<PilotData>> UnlockedPilots;

        public class MissionType
        {
        }
    }
}
