/*
 * Memberless enum read under key 161, where a null instance becomes zero.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWAnchorPoint
    {
    }
}
