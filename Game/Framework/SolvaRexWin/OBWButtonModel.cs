/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 65.
 */
namespace Framework.SolvaRexWin
{
    public class OBWButtonModel : OBWElementModel
    {
    }
}
