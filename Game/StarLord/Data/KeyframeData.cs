/*
 * One curve key: Time, Value and in and out tangents.
 */
namespace StarLord.Data
{
    public class KeyframeData
    {
        public float Time;
        public float Value;
        public float InTangent;
        public float OutTangent;
    }
}
