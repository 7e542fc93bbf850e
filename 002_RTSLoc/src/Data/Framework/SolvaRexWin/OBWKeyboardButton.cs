namespace Framework.SolvaRexWin
{
    public enum OBWKeyboardButton
    {
        Default,
        Go,
        Search,
        Done,
        Next
    }
}
