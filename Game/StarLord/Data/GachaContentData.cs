/*
 * A drop table whose weighted entries are RangedRewardData with minimum and maximum quantities.
 */
namespace StarLord.Data
{
    public class GachaContentData : DropTableConditionsData<RangedRewardData>
    {
    }
}
