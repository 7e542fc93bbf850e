/*
 * A SpawnType, a SpawnSpecific string and a Count of units.
 */
namespace StarLord.Data
{
    public class UnitGroupDesc
    {
        public SpawnType SpawnType;
        public string SpawnSpecific;
        public int Count;
    }
}
