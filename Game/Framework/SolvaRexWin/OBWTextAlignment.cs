/*
 * Horizontal text alignment. Left is zero, the value used for null.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWTextAlignment
    {
        Left,
        Center,
        Right
    }
}
