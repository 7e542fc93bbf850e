/*
 * A SpawnType with a list of DroneData references under Enemy.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class UnitPool
    {
        public SpawnType SpawnType;
        public List<GameDataReference<DroneData>> Enemy;
    }
}
