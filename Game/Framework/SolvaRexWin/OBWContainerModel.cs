/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 66.
 */
namespace Framework.SolvaRexWin
{
    public class OBWContainerModel : OBWElementModel
    {
    }
}
