/*
 * Empty AssetIndex class, read by the serializer under key 142.
 */
namespace Framework.AssetManagement.Patch
{
    public class AssetIndex
    {
    }
}
