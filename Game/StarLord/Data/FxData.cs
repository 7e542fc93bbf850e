/*
 * Record with a visual, LifeTime, a Counter, and CanBeSlowMo and MustNotBeColored flags.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class FxData : GameData
    {
        public string Visual;
        public float LifeTime;
        public int Counter;
        public bool CanBeSlowMo;
        public bool MustNotBeColored;
    }
}
