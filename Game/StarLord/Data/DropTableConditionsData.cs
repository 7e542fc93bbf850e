/*
 * ID-keyed list of weighted entries, each a WeightedConditionsItem of T.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class DropTableConditionsData<T> : GameData
    {
        public List<WeightedConditionsItem<T>> Items;
    }
}
