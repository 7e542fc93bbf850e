/*
 * ID-keyed record holding one Script string.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class ScriptData : GameData
    {
        public string Script;
    }
}
