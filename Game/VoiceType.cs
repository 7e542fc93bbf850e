/// <summary>
/// PilotData.VoiceType uses this enum; its fourteen values are numbered 0 (NONE) through 13 (Lose)
/// in order.
/// </summary>
public enum VoiceType
{
    NONE,
    SAMURAI,
    MAD_SCIENTIST,
    MUSCLE_LADY,
    GENTLEMAN,
    CHILD,
    ROBOT,
    Greet,
    Appear,
    Attack,
    BirthHero,
    BirthComputer,
    Win,
    Lose
}
