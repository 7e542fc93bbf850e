/*
 * Base class for the OBW element models, read on its own under serializer key 132.
 */
namespace Framework.SolvaRexWin
{
    public class OBWElementModel
    {
    }
}
