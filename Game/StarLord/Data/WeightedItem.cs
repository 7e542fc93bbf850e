/*
 * An Item of type T with a float Weight; nothing here keeps Weight non-negative.
 */
namespace StarLord.Data
{
    public class WeightedItem<T>
    {
        public float Weight;
        public T Item;
    }
}
