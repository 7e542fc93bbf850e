/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 67.
 */
namespace Framework.SolvaRexWin
{
    public class OBWReferenceModel : OBWElementModel
    {
    }
}
