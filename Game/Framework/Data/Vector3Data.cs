/*
 * Empty Vector3Data class, read by the serializer under key 120.
 */
namespace Framework.Data
{
    public class Vector3Data
    {
    }
}
