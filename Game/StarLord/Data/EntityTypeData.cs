/*
 * Wraps one EntityType value; BattleStats and BossArmData keep lists of these.
 */
namespace StarLord.Data
{
    public class EntityTypeData
    {
        public EntityType EntType;
    }
}
