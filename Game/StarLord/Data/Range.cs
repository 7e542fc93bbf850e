/*
 * Two ints A and B, with no rule here that A is not above B.
 */
namespace StarLord.Data
{
    public class Range
    {
        public int A;
        public int B;
    }
}
