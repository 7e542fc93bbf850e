/*
 * Record for a drone: name, visual, RunScript, spawn and preload numbers, scale, battle stats, and
 * references to one ShotTypeData and one BehaviourData.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class DroneData : GameData
    {
        public string Name;
        public string Visual;
        public string RunScript;
        public int Value;
        public int GalaxyMin;
        public int NumberToPreload;
        public float RespawnTimer;
        public float ScaleValue;
        public SpawnType SpawnType;
        public BattleStats BattleStats;
        public GameDataReference<ShotTypeData> ShotType;
        public GameDataReference<BehaviourData> BehaviourData;
    }
}
