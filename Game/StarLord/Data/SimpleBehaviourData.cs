/*
 * Pairs a Move and a Controller, each a SimpleBehaviour.
 */
namespace StarLord.Data
{
    public class SimpleBehaviourData
    {
        public SimpleBehaviour Move;
        public SimpleBehaviour Controller;
    }
}
