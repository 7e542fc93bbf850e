/*
 * Battle values embedded in PilotData and DroneData: a visual, a centre offset, an element
 * reference, RankMax, and Base and Inc pairs for Atk and Hp.
 */
using System.Collections.Generic;
using SolvaRexData;
using Framework.Data;

namespace StarLord.Data
{
    public class BattleStats
    {
        public string Visual;
        public Vector3Data CenterOffset;
        public GameDataReference<ElementData> ElementData;
        public int RankMax;
        public int BaseAtk;
        public int AtkInc;
        public int BaseHp;
        public int HpInc;
        public List<EntityTypeData> EntTypes;
    }
}
