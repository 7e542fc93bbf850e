/*
 * Stretch and corner modes. None is zero, the value used for null.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWStretch
    {
        None,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        StretchVertically,
        StretchHorizontally
    }
}
