/*
 * ID-keyed list of MissionTypeData entries, each with a float Weight.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class MissionsData : GameData
    {
        public List<WeightedItem<MissionTypeData>> MissionTypeList;
    }
}
