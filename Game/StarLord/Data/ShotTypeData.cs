/*
 * ID-keyed record with a Level and a list of ShotData.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class ShotTypeData : GameData
    {
        public int Level;
        public List<ShotData> Shot;
    }
}
