/*
 * Package record with a name, an integer version and an App or Config kind, read by the serializer
 * under key 143.
 */
namespace Framework.AssetManagement.Patch
{
    public class PackageInfo
    {
        public string Name;
        public int Version;
        public PackageType Type;
    }
}
