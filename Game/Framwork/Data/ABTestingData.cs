/*
 * GameData subclass in the Framwork.Data namespace, read under serializer key 43.
 */
using SolvaRexData;

namespace Framwork.Data
{
    public class ABTestingData : GameData
    {
    }
}
