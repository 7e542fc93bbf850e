/*
 * Element model whose only field is the Active flag, read under serializer key 69.
 */
namespace Framework.SolvaRexWin
{
    public class OBWToggleModel : OBWElementModel
    {
        public bool Active;
    }
}
