/*
 * ID-keyed list of LevelUpStage rows; the serializer example round-trips one of these.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class LevelUpTableData : GameData
    {
        public List<LevelUpStage> Table;
    }
}
