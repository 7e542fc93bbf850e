/*
 * Holds one Range named WaveRange.
 */
namespace StarLord.Data
{
    public class WaveList
    {
        public Range WaveRange;
    }
}
