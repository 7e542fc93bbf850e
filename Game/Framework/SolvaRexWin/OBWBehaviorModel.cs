/*
 * Behavior model that does not derive from OBWElementModel, read under serializer key 131.
 */
namespace Framework.SolvaRexWin
{
    public class OBWBehaviorModel
    {
    }
}
