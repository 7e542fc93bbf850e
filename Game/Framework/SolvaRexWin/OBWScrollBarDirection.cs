/*
 * Memberless enum read under key 162, where null becomes the zero value.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWScrollBarDirection
    {
    }
}
