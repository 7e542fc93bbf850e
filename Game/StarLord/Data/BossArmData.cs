/*
 * Record with a name, a visual, a RunScript string, HP and Pow ratios, a respawn timer and a list
 * of entity types.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class BossArmData : GameData
    {
        public string Name;
        public string Visual;
        public string RunScript;
        public float HPRatio;
        public float PowRatio;
        public float RespawnTimer;
        public List<EntityTypeData> EntTypes;
    }
}
