/*
 * A Vector3Data, a QuaternionData rotation and a UseMuzzle flag.
 */
using Framework.Data;

namespace StarLord.Data
{
    public class FireInterface
    {
        public Vector3Data Vector;
        public QuaternionData Rotation;
        public bool UseMuzzle;
    }
}
