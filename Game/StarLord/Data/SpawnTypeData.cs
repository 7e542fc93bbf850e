/*
 * Float X and Z, an int ColorRef and a list of SpawnTypeClass values.
 */
using System.Collections.Generic;

namespace StarLord.Data
{
    public class SpawnTypeData
    {
        public float X;
        public float Z;
        public int ColorRef;
        public List<SpawnTypeClass> SpawnType;
    }
}
