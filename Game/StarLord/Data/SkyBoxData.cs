/*
 * ID-keyed record naming one Material string.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class SkyBoxData : GameData
    {
        public string Material;
    }
}
