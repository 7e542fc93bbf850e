/*
 * Gives protobuf-net an integer key for each type this serializer handles, through the key lookup
 * that TypeModel asks of its subclasses. The static constructor fills one dictionary a single
 * time, before the class is first used, and GetKeyImpl afterwards only reads from it. Keys run
 * from 78 to 168, and many types share one key, so a key does not always identify a single type.
 * Lookup needs an exact Type match, so any type not added here resolves to -1, even a generic
 * instantiation or a nested type of a listed type.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using StarLord;
using StarLord.Data;

using SolvaRexData;

using Framework;
using Framework.AssetManagement.Patch;
using Framework.Core;
using Framework.Data;
using Framework.SolvaRexWin;
using Framework.SocialManagement;

using Framwork.Data;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region Static Fields

    /// <summary>
    /// Type-to-key table shared by every instance. It is written only in the static constructor and
    /// only read afterwards, so lookups never race with writes.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    #endregion

    #region Constructors

    /// <summary>
    /// All keys are added with Dictionary.Add, which throws on a duplicate type. Inside a static
    /// constructor that exception surfaces as a TypeInitializationException, and the whole
    /// serializer becomes unusable. A type may appear only once, although many types may share a
    /// key.
    /// </summary>
    static ProtobufSerializer()
    {
        // The capacity of 169 equals the number of Add calls below (78 class, 66 sub message, 22
        // enum and 3 miscellaneous entries), so the table never grows while it is filled. Change
        // this number when entries are added or removed.
        knownTypes = new Dictionary<Type, int>(169);

        // Class types
        knownTypes.Add(typeof(ConditionData), 78);
        // Every type in this run resolves to 78, the same key that GameData receives in the sub
        // message group. A lookup for ConditionData or WaveData therefore returns the same number
        // as one for GameData.
        knownTypes.Add(typeof(BehaviourData), 78);
        knownTypes.Add(typeof(BossArmData), 78);
        knownTypes.Add(typeof(EventMap), 78);
        knownTypes.Add(typeof(GameTutorialFlowData), 78);
        knownTypes.Add(typeof(TutorialFlowData), 78);
        knownTypes.Add(typeof(TutorialData), 78);
        knownTypes.Add(typeof(MissionsData), 78);
        knownTypes.Add(typeof(UnitsPoolData), 78);
        knownTypes.Add(typeof(WaveData), 78);
        knownTypes.Add(typeof(ShopCategoryData), 78);
        knownTypes.Add(typeof(ShopItemData), 78);
        knownTypes.Add(typeof(SkillData), 78);
        knownTypes.Add(typeof(LevelUpTableData), 78);
        knownTypes.Add(typeof(CollectionLineData), 78);
        knownTypes.Add(typeof(CollectionGroupData), 78);
        knownTypes.Add(typeof(PlanetData), 78);
        knownTypes.Add(typeof(SkyBoxData), 78);
        knownTypes.Add(typeof(FxData), 78);
        knownTypes.Add(typeof(EnvironmentData), 78);
        knownTypes.Add(typeof(GachaData), 78);
        knownTypes.Add(typeof(GachaContentData), 78);
        // Closed generic types are keyed one instantiation at a time.
        // DropTableConditionsData<RangedRewardData> is listed, but DropTableConditionsData with
        // any other argument would return -1.
        knownTypes.Add(typeof(DropTableConditionsData<RangedRewardData>), 78);
        knownTypes.Add(typeof(ProjectileData), 78);
        knownTypes.Add(typeof(ScriptData), 78);
        knownTypes.Add(typeof(ElementData), 78);
        knownTypes.Add(typeof(FireInterfaceData), 78);
        knownTypes.Add(typeof(PilotData), 78);
        knownTypes.Add(typeof(DroneData), 78);
        knownTypes.Add(typeof(SpawnInterface), 78);
        knownTypes.Add(typeof(ShotTypeData), 78);
        knownTypes.Add(typeof(PlanetProgressionData), 78);
        knownTypes.Add(typeof(MissionPlanetData), 78);
        knownTypes.Add(typeof(DropTableDataMissionContentGenerator), 78);
        knownTypes.Add(typeof(DropTableData<MissionContentGenerator>), 78);
        knownTypes.Add(typeof(DropTableDataMissionWaveGenerator), 78);
        knownTypes.Add(typeof(DropTableData<MissionWaveGenerator>), 78);
        knownTypes.Add(typeof(MissionWaveData), 78);
        knownTypes.Add(typeof(PilotBossData), 78);
        knownTypes.Add(typeof(XpTableData), 78);
        knownTypes.Add(typeof(EvoRecipeData), 78);
        knownTypes.Add(typeof(JobData), 78);
        knownTypes.Add(typeof(SoundData), 78);
        knownTypes.Add(typeof(ABTestingData), 78);
        knownTypes.Add(typeof(LocalizedStringData), 78);
        // Each listed GameDataReference<T> instantiation maps to 117, the key of the non-generic
        // GameDataReference further down. A reference to a data type missing from this run, such
        // as GameDataReference<WaveData>, is not found and yields -1.
        knownTypes.Add(typeof(GameDataReference<DroneData>), 117);
        knownTypes.Add(typeof(GameDataReference<SpawnInterface>), 117);
        knownTypes.Add(typeof(GameDataReference<ShopCategoryData>), 117);
        knownTypes.Add(typeof(GameDataReference<GachaContentData>), 117);
        knownTypes.Add(typeof(GameDataReference<SoundData>), 117);
        knownTypes.Add(typeof(GameDataReference<ElementData>), 117);
        knownTypes.Add(typeof(GameDataReference<LevelUpTableData>), 117);
        knownTypes.Add(typeof(GameDataReference<ShotTypeData>), 117);
        knownTypes.Add(typeof(GameDataReference<BehaviourData>), 117);
        knownTypes.Add(typeof(GameDataReference<SkillData>), 117);
        knownTypes.Add(typeof(GameDataReference<ProjectileData>), 117);
        knownTypes.Add(typeof(GameDataReference<SkyBoxData>), 117);
        knownTypes.Add(typeof(GameDataReference<PilotData>), 117);
        knownTypes.Add(typeof(GameDataReference<PlanetData>), 117);
        knownTypes.Add(typeof(GameDataReference<DropTableDataMissionWaveGenerator>), 117);
        knownTypes.Add(typeof(GameDataReference<MissionsData>), 117);
        knownTypes.Add(typeof(GameDataReference<UnitsPoolData>), 117);
        knownTypes.Add(typeof(GameDataReference<GameTutorialFlowData>), 117);
        // Shares key 121 with WeightedItem<GachaDropData> in the sub message group.
        knownTypes.Add(typeof(WeightedConditionalItem<GachaDropData>), 121);
        // Shares key 122 with WeightedItem<RangedRewardData> in the sub message group.
        knownTypes.Add(typeof(WeightedConditionsItem<RangedRewardData>), 122);
        // All the OBW model types in this run resolve to 132, the key that OBWElementModel
        // receives in the sub message group.
        knownTypes.Add(typeof(OBWButtonModel), 132);
        knownTypes.Add(typeof(OBWContainerModel), 132);
        knownTypes.Add(typeof(OBWReferenceModel), 132);
        knownTypes.Add(typeof(OBWSkeletonModel), 132);
        knownTypes.Add(typeof(OBWToggleModel), 132);
        knownTypes.Add(typeof(OBWEditTextModel), 132);
        knownTypes.Add(typeof(OBWImageModel), 132);
        knownTypes.Add(typeof(OBWLabelModel), 132);
        knownTypes.Add(typeof(OBWProgressBarModel), 132);
        knownTypes.Add(typeof(OBWScrollAreaModel), 132);
        knownTypes.Add(typeof(OBWScrollBarModel), 132);
        knownTypes.Add(typeof(OBWSpriteModel), 132);
        knownTypes.Add(typeof(OBWPrefabModel), 132);

        // Sub message types
        knownTypes.Add(typeof(GameData), 78);
        // From here on the keys rise by one per line, from 79 to 143. The exceptions are keys that
        // the class group above already reuses, such as 117, 121, 122 and 132.
        knownTypes.Add(typeof(ConditionCallData), 79);
        knownTypes.Add(typeof(GraphicData), 80);
        knownTypes.Add(typeof(SimpleBehaviourData), 81);
        knownTypes.Add(typeof(SimpleBehaviour), 82);
        knownTypes.Add(typeof(GameTutorialData), 83);
        knownTypes.Add(typeof(PhylacteryData), 84);
        knownTypes.Add(typeof(MissionTypeData), 85);
        // The type is written with its namespace so that the Range from StarLord.Data is the one
        // registered among all the imported namespaces.
        knownTypes.Add(typeof(StarLord.Data.Range), 86);
        knownTypes.Add(typeof(WaveList), 87);
        knownTypes.Add(typeof(UnitGroupDesc), 88);
        knownTypes.Add(typeof(LevelUpStage), 89);
        knownTypes.Add(typeof(DecorData), 90);
        knownTypes.Add(typeof(RewardData), 91);
        knownTypes.Add(typeof(RangedRewardData), 92);
        knownTypes.Add(typeof(GachaDropData), 93);
        knownTypes.Add(typeof(BattleStats), 94);
        knownTypes.Add(typeof(EntityTypeData), 95);
        knownTypes.Add(typeof(ControllerData), 96);
        knownTypes.Add(typeof(FireInterface), 97);
        knownTypes.Add(typeof(MoveData), 98);
        knownTypes.Add(typeof(SpawnTypeData), 99);
        knownTypes.Add(typeof(SpawnTypeClass), 100);
        knownTypes.Add(typeof(ShotData), 101);
        knownTypes.Add(typeof(AnimationCurveData), 102);
        knownTypes.Add(typeof(KeyframeData), 103);
        knownTypes.Add(typeof(UnitPool), 104);
        knownTypes.Add(typeof(MissionContentGenerator), 105);
        knownTypes.Add(typeof(MissionWaveGenerator), 106);
        knownTypes.Add(typeof(V3Data), 107);
        knownTypes.Add(typeof(QData), 108);
        // Nested types are keyed separately from their outer type. GraphicData has key 80, while
        // GraphicData.StringMember has 109.
        knownTypes.Add(typeof(GraphicData.StringMember), 109);
        knownTypes.Add(typeof(GraphicData.ColorMember), 110);
        knownTypes.Add(typeof(PlanetProgressionData.MissionType), 111);
        knownTypes.Add(typeof(MissionPlanetData.MissionPlanetType), 112);
        knownTypes.Add(typeof(MissionWaveGenerator.MissionWaveUnit), 113);
        knownTypes.Add(typeof(MissionWaveData.EnemyConfig), 114);
        knownTypes.Add(typeof(StringData), 115);
        knownTypes.Add(typeof(WeightedItem<MissionTypeData>), 116);
        knownTypes.Add(typeof(GameDataReference), 117);
        knownTypes.Add(typeof(Color4Data), 118);
        knownTypes.Add(typeof(Color3Data), 119);
        knownTypes.Add(typeof(Vector3Data), 120);
        knownTypes.Add(typeof(WeightedItem<GachaDropData>), 121);
        knownTypes.Add(typeof(WeightedItem<RangedRewardData>), 122);
        knownTypes.Add(typeof(QuaternionData), 123);
        // Each WeightedItem instantiation gets its own key: 116, 121, 122, 124, 125 and 127 here,
        // so adding a new type argument needs a new entry.
        knownTypes.Add(typeof(WeightedItem<MissionPlanetData.MissionPlanetType>), 124);
        knownTypes.Add(typeof(WeightedItem<MissionContentGenerator>), 125);
        // DictItem<DrawConfig<string>> (126) and DrawConfig<string> (128) are separate entries,
        // because nesting one generic inside another forms a different closed type.
        knownTypes.Add(typeof(DictItem<DrawConfig<string>>), 126);
        knownTypes.Add(typeof(WeightedItem<MissionWaveGenerator>), 127);
        knownTypes.Add(typeof(DrawConfig<string>), 128);
        knownTypes.Add(typeof(ABTestingValue), 129);
        knownTypes.Add(typeof(Achievement), 130);
        knownTypes.Add(typeof(OBWBehaviorModel), 131);
        knownTypes.Add(typeof(OBWElementModel), 132);
        knownTypes.Add(typeof(InAppBundleData), 133);
        knownTypes.Add(typeof(SpineSwitchableData), 134);
        knownTypes.Add(typeof(SpineSwitchablePresetData), 135);
        knownTypes.Add(typeof(IntData), 136);
        knownTypes.Add(typeof(FloatData), 137);
        knownTypes.Add(typeof(Vector2Data), 138);
        knownTypes.Add(typeof(TimeData), 139);
        knownTypes.Add(typeof(TimeLength), 140);
        knownTypes.Add(typeof(ByteData), 141);
        knownTypes.Add(typeof(AssetIndex), 142);
        knownTypes.Add(typeof(PackageInfo), 143);

        // Enum types
        knownTypes.Add(typeof(SpawnType), 144);
        knownTypes.Add(typeof(Currency), 145);
        knownTypes.Add(typeof(EntityType), 146);
        knownTypes.Add(typeof(SizeCategory), 147);
        knownTypes.Add(typeof(VoiceType), 148);
        knownTypes.Add(typeof(FireStyle), 149);
        knownTypes.Add(typeof(LoopMode), 150);
        knownTypes.Add(typeof(OBWTextAlignment), 151);
        knownTypes.Add(typeof(OBWLabelOverflow), 152);
        knownTypes.Add(typeof(OBWLabelEffect), 153);
        knownTypes.Add(typeof(OBWStretch), 154);
        knownTypes.Add(typeof(OBWInputType), 155);
        knownTypes.Add(typeof(OBWKeyboardType), 156);
        knownTypes.Add(typeof(OBWValidationType), 157);
        knownTypes.Add(typeof(OBWKeyboardButton), 158);
        knownTypes.Add(typeof(OBWLabelVerticalAlign), 159);
        knownTypes.Add(typeof(OBWScrollMovement), 160);
        knownTypes.Add(typeof(OBWAnchorPoint), 161);
        knownTypes.Add(typeof(OBWScrollBarDirection), 162);
        knownTypes.Add(typeof(OBWCameraMode), 163);
        knownTypes.Add(typeof(TimeData.TimeType), 164);
        knownTypes.Add(typeof(TimeUnit), 165);

        // Miscellaneous generic types
        knownTypes.Add(typeof(KeyValuePair<string, string>), 166);
        knownTypes.Add(typeof(KeyValuePair<string, PackageInfo>), 167);
        // 168 is the highest key, one below the dictionary capacity of 169.
        knownTypes.Add(typeof(PackageType), 168);
    }

    #endregion

    #region Methods

    /// <summary>
    /// Answers the key of a type from the table, or -1 for a type not in it; protobuf-net then
    /// raises its own error for that type.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int value;
        // The lookup matches the exact Type instance through the default equality comparer, with
        // no walk up base types or interfaces. For example, GameDataReference<SoundData> returns
        // 117, while an unlisted GameDataReference<FxData> returns -1. A null key makes
        // TryGetValue throw ArgumentNullException instead of returning -1.
        return knownTypes.TryGetValue(key, out value) ? value : -1;
    }

    #endregion
}
