/*
 * ID-keyed list of WeightedItem entries, each a Weight and an Item of T.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class DropTableData<T> : GameData
    {
        public List<WeightedItem<T>> Items;
    }
}
