/*
 * A Move, a Controller and extra moves, each a SimpleBehaviour class name with three floats.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class BehaviourData : GameData
    {
        public SimpleBehaviour Move;
        public SimpleBehaviour Controller;
        public List<SimpleBehaviour> AdditionalMoves;
    }
}
