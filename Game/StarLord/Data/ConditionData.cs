/*
 * ID-keyed record holding a condition's script and its description script as strings.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class ConditionData : GameData
    {
        public string DescriptionScript;
        public string Script;
    }
}
