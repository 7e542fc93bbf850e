/*
 * A MaxUnitSpawned cap and a list of SpawnTypeData spawn points.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class SpawnInterface : GameData
    {
        public int MaxUnitSpawned;
        public List<SpawnTypeData> SpawnPoint;
    }
}
