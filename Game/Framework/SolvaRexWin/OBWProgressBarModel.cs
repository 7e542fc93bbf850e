/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 73.
 */
namespace Framework.SolvaRexWin
{
    public class OBWProgressBarModel : OBWElementModel
    {
    }
}
