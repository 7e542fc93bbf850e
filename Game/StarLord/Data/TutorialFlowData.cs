/*
 * List of TutorialData steps with a ConditionScript and a standard PhylacteryData.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class TutorialFlowData : GameData
    {
        public List<TutorialData> TutorialFlow;
        public string ConditionScript;
        public PhylacteryData StandardPhylacteryData;
    }
}
