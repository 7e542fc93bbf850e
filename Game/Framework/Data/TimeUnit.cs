/*
 * Memberless enum read under key 165, where null becomes zero.
 */
namespace Framework.Data
{
    public enum TimeUnit
    {
    }
}
