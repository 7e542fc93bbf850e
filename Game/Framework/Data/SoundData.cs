/*
 * GameData subclass read under key 42, and its reference wrapper uses key 49.
 */
using SolvaRexData;

namespace Framework.Data
{
    public class SoundData : GameData
    {
    }
}
