/*
 * One tutorial step: condition, open, close and asset-loading scripts plus a PhylacteryData.
 */
namespace StarLord.Data
{
    public class GameTutorialData
    {
        public string ConditionScript;
        public string OnOpenScript;
        public string OnCloseScript;
        public string LoadAssetsScript;
        public PhylacteryData PhylacteryData;
    }
}
