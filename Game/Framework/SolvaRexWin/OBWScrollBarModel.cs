/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 75.
 */
namespace Framework.SolvaRexWin
{
    public class OBWScrollBarModel : OBWElementModel
    {
    }
}
