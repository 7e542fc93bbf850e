/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 72.
 */
namespace Framework.SolvaRexWin
{
    public class OBWLabelModel : OBWElementModel
    {
    }
}
