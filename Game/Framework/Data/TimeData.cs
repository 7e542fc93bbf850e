/*
 * TimeData is read under key 139, and its nested TimeType under key 164.
 */
namespace Framework.Data
{
    public class TimeData
    {

        public enum TimeType
        {
        }
    }
}
