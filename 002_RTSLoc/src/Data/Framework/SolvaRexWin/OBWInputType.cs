namespace Framework.SolvaRexWin
{
    public enum OBWInputType
    {
        AnyCharatcer,
        DigitsOnly,
        PasswordStyle,
        Password,
        Multiline,
        None
    }
}
