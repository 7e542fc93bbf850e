/*
 * AnimationCurveData.LoopMode values, numbered 0 (Once) to 4 (PingPong).
 */
namespace StarLord.Data
{
    public enum LoopMode
    {
        Once,
        Oscillate,
        Repeat,
        Loop,
        PingPong
    }
}
