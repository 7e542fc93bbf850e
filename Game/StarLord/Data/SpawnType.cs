/*
 * An enum that names no values; several spawn records hold one.
 */
namespace StarLord.Data
{
    public enum SpawnType
    {
    }
}
