/*
 * Empty IntData class, read by the serializer under key 136.
 */
namespace Framework.Data
{
    public class IntData
    {
    }
}
