/*
 * Empty Color4Data class, read by the serializer under key 118.
 */
namespace Framework.Data
{
    public class Color4Data
    {
    }
}
