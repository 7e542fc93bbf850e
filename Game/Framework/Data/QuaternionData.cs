/*
 * Empty QuaternionData class, read by the serializer under key 123.
 */
namespace Framework.Data
{
    public class QuaternionData
    {
    }
}
