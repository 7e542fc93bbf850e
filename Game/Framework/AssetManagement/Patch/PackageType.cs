/*
 * Package kinds. App is zero, so a null instance reads as App.
 */
namespace Framework.AssetManagement.Patch
{
    public enum PackageType
    {
        App,
        Config
    }
}
