/*
 * Empty InAppBundleData class, read by the serializer under key 133.
 */
namespace Framework.Data
{
    public class InAppBundleData
    {
    }
}
