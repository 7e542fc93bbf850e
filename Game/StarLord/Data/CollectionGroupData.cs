/*
 * Names a group with a visual, its CollectionLineData lines and a list of Color4Data colours.
 */
using System.Collections.Generic;
using SolvaRexData;
using Framework.Data;

namespace StarLord.Data
{
    public class CollectionGroupData : GameData
    {
        public string Name;
        public string Visual;
        public List<CollectionLineData> Lines;
        public List<Color4Data> Colors;
    }
}
