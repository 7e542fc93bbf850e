/*
 * Record for a pilot: text, visuals, BattleStats, skill strings plus a SkillData reference,
 * collection placement, unlock planet and price, voice, and availability conditions. The
 * serializer example reads one back through a GameData-typed read, with its LevelUpTable reference
 * attached.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class PilotData : GameData
    {
        public string Name;
        public string Description;
        public string Visual;
        public BattleStats BattleStats;
        public GameDataReference<LevelUpTableData> LevelUpTable;
        /// <summary>
        /// Unlike DroneData's single ShotType reference, a pilot holds a list of them.
        /// </summary>
        public List<GameDataReference<ShotTypeData>> ShotType;
        public GameDataReference<BehaviourData> BehaviourData;
        public string SkillName;
        public string SkillDescription;
        public string SkillIcon;
        public SizeCategory Size;
        public int CollectionIndex;
        public string CollectionLine;
        public string BossIntroPunchLine;
        public string UnlockPunchLine;
        public string SkillScript;
        public GameDataReference<SkillData> Skill;
        public int PlanetUnlock;
        public int PartsRequirement;
        public RewardData PilotPrice;
        public VoiceType VoiceType;
        public List<ConditionCallData> AvailableConditions;
        public string BodyVisual;
        public string CloneVisual;
        public bool IsNotInGame;
    }
}
