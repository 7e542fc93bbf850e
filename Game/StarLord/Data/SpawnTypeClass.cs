/*
 * Wraps one SpawnType value; SpawnTypeData keeps a list of these.
 */
namespace StarLord.Data
{
    public class SpawnTypeClass
    {
        public SpawnType SpawnType;
    }
}
