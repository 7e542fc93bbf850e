/*
 * Memberless enum read under key 163, where null becomes the zero value.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWCameraMode
    {
    }
}
