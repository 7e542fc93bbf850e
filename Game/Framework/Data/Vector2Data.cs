/*
 * Empty Vector2Data class, read by the serializer under key 138.
 */
namespace Framework.Data
{
    public class Vector2Data
    {
    }
}
