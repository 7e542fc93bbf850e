/*
 * Adds nothing to WeightedItem; DropTableConditionsData lists use it.
 */
namespace StarLord.Data
{
    public class WeightedConditionsItem<T> : WeightedItem<T>
    {
    }
}
