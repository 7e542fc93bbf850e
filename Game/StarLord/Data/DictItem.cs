/*
 * A Key string paired with a value of any type T.
 */
namespace StarLord.Data
{
    public class DictItem<T>
    {
        public string Key;
        public T Value;
    }
}
