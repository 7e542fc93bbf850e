/*
 * ID-keyed record with a Name and a Description.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class ShopCategoryData : GameData
    {
        public string Name;
        public string Description;
    }
}
