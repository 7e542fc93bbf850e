/*
 * Empty SpineSwitchableData class, read by the serializer under key 134.
 */
namespace Framework.Data
{
    public class SpineSwitchableData
    {
    }
}
