/*
 * Empty ByteData class, read by the serializer under key 141.
 */
namespace Framework.Core
{
    public class ByteData
    {
    }
}
