/*
 * GameData subclass with no members of its own, read by the serializer under key 44.
 */
using SolvaRexData;

namespace Framework.Data
{
    public class LocalizedStringData : GameData
    {
    }
}
