/*
 * A generic class that declares no members for its type T.
 */
namespace StarLord.Data
{
    public class DrawConfig<T>
    {
    }
}
