/*
 * MaxEnemiesCount, a list of units and a keyed draw pool; the nested MissionWaveUnit declares no
 * fields.
 */
using System.Collections.Generic;

namespace StarLord.Data
{
    public class MissionWaveGenerator
    {
        public int MaxEnemiesCount;
        public List<MissionWaveUnit> Units;
        public List<DictItem<DrawConfig<string>>> UnitsDrawPool;

        public class MissionWaveUnit
        {
        }
    }
}
