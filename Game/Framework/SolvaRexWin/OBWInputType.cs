/*
 * Text input modes. None is zero, the value used for null.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWInputType
    {
        None,
        AnyCharatcer,
        DigitsOnly,
        PasswordStyle,
        Password,
        Multiline
    }
}
