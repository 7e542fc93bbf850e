/*
 * References a PilotData and names the body, both arms and the drone by plain string IDs.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class PilotBossData : GameData
    {
        public GameDataReference<PilotData> PilotRef;
        public string PilotVisual;
        public string BodyID;
        public string LeftArmID;
        public string RightArmID;
        public string DroneID;
    }
}
