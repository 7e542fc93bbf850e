/*
 * A record with only the ID it inherits from GameData.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class EvoRecipeData : GameData
    {
    }
}
