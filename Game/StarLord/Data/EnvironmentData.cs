/*
 * Named record tying a Planet string to its DecorData.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class EnvironmentData : GameData
    {
        public string Name;
        public string Planet;
        public DecorData DecorDesc;
    }
}
