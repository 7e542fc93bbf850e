/*
 * Empty SpineSwitchablePresetData class, read by the serializer under key 135.
 */
namespace Framework.Data
{
    public class SpineSwitchablePresetData
    {
    }
}
