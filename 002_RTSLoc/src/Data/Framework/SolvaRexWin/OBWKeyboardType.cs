namespace Framework.SolvaRexWin
{
    public enum OBWKeyboardType
    {
        Ascii,
        NumbersAndPuntuation,
        Url,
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
