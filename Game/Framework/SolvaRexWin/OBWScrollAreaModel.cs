/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 74.
 */
namespace Framework.SolvaRexWin
{
    public class OBWScrollAreaModel : OBWElementModel
    {
    }
}
