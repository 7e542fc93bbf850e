/*
 * List of GameTutorialData steps with a StandardPilot string.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class GameTutorialFlowData : GameData
    {
        public List<GameTutorialData> TutorialFlow;
        public string StandardPilot;
    }
}
