/*
 * Wave record: Difficulty, ColorCount, SpawnInterval, level type names, a SpawnInterface reference
 * and unit groups.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class WaveData : GameData
    {
        public int Difficulty;
        public int ColorCount;
        public float SpawnInterval;
        public List<string> LevelTypes;
        public GameDataReference<SpawnInterface> SpawnInterface;
        public List<UnitGroupDesc> UnitGroups;
    }
}
