/*
 * OBWElementModel subclass with no fields of its own, read under serializer key 76.
 */
namespace Framework.SolvaRexWin
{
    public class OBWSpriteModel : OBWElementModel
    {
    }
}
