/*
 * Empty StringData class, read by the serializer under key 115.
 */
namespace Framework.Data
{
    public class StringData
    {
    }
}
