/*
 * One level-up row pairing an Xp amount with a Coins amount.
 */
namespace StarLord.Data
{
    public class LevelUpStage
    {
        public int Xp;
        public int Coins;
    }
}
