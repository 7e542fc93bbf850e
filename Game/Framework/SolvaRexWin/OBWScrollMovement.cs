/*
 * Scroll axes. Unrestricted, not None, is zero and the null fallback.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWScrollMovement
    {
        Unrestricted,
        Horizontal,
        Vertical,
        None
    }
}
