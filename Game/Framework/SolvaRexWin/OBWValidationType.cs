/*
 * Input validation rules. None is zero, and Email and EmailAddress are separate members.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWValidationType
    {
        None,
        Integer,
        Decimal,
        Name,
        Email,
        AlphaNumeric,
        Float,
        Currency,
        EmailAddress,
        PhoneNumber
    }
}
