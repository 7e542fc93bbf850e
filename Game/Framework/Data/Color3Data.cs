/*
 * Empty Color3Data class, read by the serializer under key 119.
 */
namespace Framework.Data
{
    public class Color3Data
    {
    }
}
