/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 77.
 */
namespace Framework.SolvaRexWin
{
    public class OBWPrefabModel : OBWElementModel
    {
    }
}
