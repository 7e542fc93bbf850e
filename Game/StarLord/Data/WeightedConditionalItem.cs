/*
 * Adds nothing to WeightedItem; GachaData's drop table uses it.
 */
namespace StarLord.Data
{
    public class WeightedConditionalItem<T> : WeightedItem<T>
    {
    }
}
