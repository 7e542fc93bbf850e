/*
 * A Class name string with three float arguments, Arg1 to Arg3.
 */
namespace StarLord.Data
{
    public class SimpleBehaviour
    {
        public string Class;
        public float Arg1;
        public float Arg2;
        public float Arg3;
    }
}
