/*
 * References a GachaContentData table and gives a Quantity with it.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class GachaDropData
    {
        public GameDataReference<GachaContentData> ContentData;
        public int Quantity;
    }
}
