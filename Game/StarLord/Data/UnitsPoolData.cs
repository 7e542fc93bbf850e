/*
 * ID-keyed list of DroneData references.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class UnitsPoolData : GameData
    {
        public List<GameDataReference<DroneData>> UnitsRef;
    }
}
