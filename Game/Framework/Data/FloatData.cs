/*
 * Empty FloatData class, read by the serializer under key 137.
 */
namespace Framework.Data
{
    public class FloatData
    {
    }
}
