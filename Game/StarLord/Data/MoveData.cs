/*
 * A class that declares no members.
 */
namespace StarLord.Data
{
    public class MoveData
    {
    }
}
