/*
 * Empty class in the Framwork.Data namespace, read under serializer key 129.
 */
namespace Framwork.Data
{
    public class ABTestingValue
    {
    }
}
