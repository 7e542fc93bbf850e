/*
 * Record with a name, description, icon, skill script and default-values script.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class SkillData : GameData
    {
        public string Name;
        public string Description;
        public string SkillIcon;
        public string SkillScript;
        public string DefaultValuesScript;
    }
}
