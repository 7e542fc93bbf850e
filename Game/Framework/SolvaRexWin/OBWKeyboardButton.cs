/*
 * Keyboard action keys. Search, not Default, is the zero value.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWKeyboardButton
    {
        Search,
        Default,
        Go,
        Done,
        Next
    }
}
