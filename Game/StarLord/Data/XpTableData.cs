using SolvaRexData;

namespace StarLord.Data
{
    /// <summary>
    /// A record with only the ID it inherits from GameData.
    /// </summary>
    public class XpTableData : GameData
    {
    }
}
