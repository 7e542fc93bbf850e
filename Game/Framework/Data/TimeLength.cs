/*
 * Empty TimeLength class, read by the serializer under key 140.
 */
namespace Framework.Data
{
    public class TimeLength
    {
    }
}
