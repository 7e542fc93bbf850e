/*
 * ID-keyed step with open and close scripts and a PhylacteryData.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class TutorialData : GameData
    {
        public string OnOpenScript;
        public string OnCloseScript;
        public PhylacteryData PhylacteryData;
    }
}
