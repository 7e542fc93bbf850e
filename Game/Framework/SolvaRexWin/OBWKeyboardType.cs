/*
 * Keyboard layouts. Url is zero, so a null instance reads as Url, not None.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWKeyboardType
    {
        Url,
        Ascii,
        NumbersAndPuntuation,
        NumberPad,
        PhonePad,
        NamePhonePad,
        EmailAddress,
        Social,
        Numeric,
        Email,
        PhoneNumber,
        DecimalPad,
        AsciiCapable,
        None
    }
}
