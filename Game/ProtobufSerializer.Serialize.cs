/*
 * Serializes a value to a protobuf-net ProtoWriter by picking a type-specific writer from an
 * integer key that the TypeModel base class resolves for the value's type before calling in. The
 * one override casts the boxed value to the type tied to that key and hands it, with the same
 * writer, to a matching Write or Serialize helper elsewhere in the partial class. Keys run 0 to
 * 168 with no gaps, and each key accepts exactly one type. Game data, UI models, references,
 * weighted items, value pairs and small enum-like types all pass through this single switch.
 */
using StarLord.Data;
using System;

using Framework.SolvaRexWin;
using ProtoBuf.Meta;
using System.Collections.Generic;
using SolvaRexData;

using Framework.Data;
using Framwork.Data;



public sealed partial class ProtobufSerializer : TypeModel
{
    
    /// <summary>
    /// Writes nothing itself: all output happens in the helper that the key selects. The cast in
    /// each case is the only check, so a value whose runtime type does not fit its key throws
    /// InvalidCastException before any byte reaches dest. For example, key 3 with a PlanetData
    /// fails at the EventMap cast, while key 16 with the same object reaches WritePlanetData.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // A key outside 0 to 168 matches no case and has no default, so the method returns quietly
        // with nothing written and no exception.
        switch (key)
        {
            // The case order follows the key numbers. When a key is reassigned, it has to agree
            // with the key the model hands in for that type, or the cast in the new case fails.
            case 0: WriteConditionData((StarLord.Data.ConditionData)value, dest); break;
            case 1: WriteBehaviourData((StarLord.Data.BehaviourData)value, dest); break;
            case 2: WriteBossArmData((StarLord.Data.BossArmData)value, dest); break;
            case 3: WriteEventMap((StarLord.Data.EventMap)value, dest); break;
            case 4: WriteGameTutorialFlowData((StarLord.Data.GameTutorialFlowData)value, dest); break;
            case 5: WriteTutorialFlowData((StarLord.Data.TutorialFlowData)value, dest); break;
            case 6: WriteTutorialData((StarLord.Data.TutorialData)value, dest); break;
            case 7: WriteMissionsData((StarLord.Data.MissionsData)value, dest); break;
            case 8: WriteUnitsPoolData((StarLord.Data.UnitsPoolData)value, dest); break;
            // Keys 34 and 36 write DropTableData with different type arguments, each through its
            // own writer, so swapping the two keys would make both casts fail.
            case 9: WriteWaveData((StarLord.Data.WaveData)value, dest); break;
            case 10: WriteShopCategoryData((StarLord.Data.ShopCategoryData)value, dest); break;
            case 11: WriteShopItemData((StarLord.Data.ShopItemData)value, dest); break;
            case 12: WriteSkillData((StarLord.Data.SkillData)value, dest); break;
            case 13: WriteLevelUpTableData((StarLord.Data.LevelUpTableData)value, dest); break;
            case 14: WriteCollectionLineData((StarLord.Data.CollectionLineData)value, dest); break;
            case 15: WriteCollectionGroupData((StarLord.Data.CollectionGroupData)value, dest); break;
            case 16: WritePlanetData((StarLord.Data.PlanetData)value, dest); break;
            case 17: WriteSkyBoxData((StarLord.Data.SkyBoxData)value, dest); break;
            case 18: WriteFxData((StarLord.Data.FxData)value, dest); break;
            case 19: WriteEnvironmentData((StarLord.Data.EnvironmentData)value, dest); break;
            // Keys 45 to 62 all go to a typed reference writer and differ only in the generic
            // argument of the cast. A reference must arrive with the key for its exact target
            // type, because a GameDataReference of one type argument cannot be cast to another.
            case 20: WriteGachaData((StarLord.Data.GachaData)value, dest); break;
            case 21: WriteGachaContentData((StarLord.Data.GachaContentData)value, dest); break;
            // Only the RangedRewardData instantiation of DropTableConditionsData has a key, so a
            // DropTableConditionsData built on any other type argument cannot be serialized
            // through this switch.
            case 22: WriteDropTableConditionsData((StarLord.Data.DropTableConditionsData<StarLord.Data.RangedRewardData>)value, dest); break;
            case 23: WriteProjectileData((StarLord.Data.ProjectileData)value, dest); break;
            case 24: WriteScriptData((StarLord.Data.ScriptData)value, dest); break;
            case 25: WriteElementData((StarLord.Data.ElementData)value, dest); break;
            case 26: WriteFireInterfaceData((StarLord.Data.FireInterfaceData)value, dest); break;
            case 27: WritePilotData((StarLord.Data.PilotData)value, dest); break;
            case 28: WriteDroneData((StarLord.Data.DroneData)value, dest); break;
            case 29: WriteSpawnInterface((StarLord.Data.SpawnInterface)value, dest); break;
            case 30: WriteShotTypeData((StarLord.Data.ShotTypeData)value, dest); break;
            case 31: WritePlanetProgressionData((StarLord.Data.PlanetProgressionData)value, dest); break;
            case 32: WriteMissionPlanetData((StarLord.Data.MissionPlanetData)value, dest); break;
            // DropTableDataMissionContentGenerator (key 33) and
            // DropTableData<MissionContentGenerator> (key 34) are distinct types with separate
            // writers. An object of either type must come with its own key, unless one type
            // derives from the other.
            case 33: WriteDropTableDataMissionContentGenerator((StarLord.Data.DropTableDataMissionContentGenerator)value, dest); break;
            case 34: WriteDropTableData((StarLord.Data.DropTableData<StarLord.Data.MissionContentGenerator>)value, dest); break;
            // Key 35 names the non-generic wave-generator drop table. Its generic counterpart
            // DropTableData<MissionWaveGenerator> is key 36, with a writer whose name differs from
            // the one used for key 34.
            case 35: WriteDropTableDataMissionWaveGenerator((StarLord.Data.DropTableDataMissionWaveGenerator)value, dest); break;
            case 36: WriteDropTableDataOfMissionWaveGenerator((StarLord.Data.DropTableData<StarLord.Data.MissionWaveGenerator>)value, dest); break;
            case 37: WriteMissionWaveData((StarLord.Data.MissionWaveData)value, dest); break;
            case 38: WritePilotBossData((StarLord.Data.PilotBossData)value, dest); break;
            case 39: WriteXpTableData((StarLord.Data.XpTableData)value, dest); break;
            case 40: WriteEvoRecipeData((StarLord.Data.EvoRecipeData)value, dest); break;
            case 41: WriteJobData((StarLord.Data.JobData)value, dest); break;
            // Keys 42 and 44 cast to types in Framework.Data, but key 43 casts to Framwork.Data as
            // written. Both using directives at the top are needed for these names to resolve.
            case 42: WriteSoundData((Framework.Data.SoundData)value, dest); break;
            case 43: WriteABTestingData((Framwork.Data.ABTestingData)value, dest); break;
            case 44: WriteLocalizedStringData((Framework.Data.LocalizedStringData)value, dest); break;
            // Key 45 is the only generic reference that goes to a writer named for its own type
            // argument. The other reference keys share the name SerializeGameDataReference.
            case 45: SerializeItemOfGameDataReferenceDroneData((SolvaRexData.GameDataReference<StarLord.Data.DroneData>)value, dest); break;
            // The compiler picks an overload of SerializeGameDataReference from the static type of
            // the cast, so each key from 46 to 62 goes to the overload for its own
            // GameDataReference type argument.
            case 46: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.SpawnInterface>)value, dest); break;
            case 47: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.ShopCategoryData>)value, dest); break;
            case 48: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.GachaContentData>)value, dest); break;
            case 49: SerializeGameDataReference((SolvaRexData.GameDataReference<Framework.Data.SoundData>)value, dest); break;
            case 50: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.ElementData>)value, dest); break;
            case 51: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.LevelUpTableData>)value, dest); break;
            case 52: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>)value, dest); break;
            case 53: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>)value, dest); break;
            case 54: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.SkillData>)value, dest); break;
            case 55: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>)value, dest); break;
            case 56: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData>)value, dest); break;
            case 57: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.PilotData>)value, dest); break;
            case 58: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.PlanetData>)value, dest); break;
            case 59: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator>)value, dest); break;
            case 60: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.MissionsData>)value, dest); break;
            case 61: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.UnitsPoolData>)value, dest); break;
            case 62: SerializeGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.GameTutorialFlowData>)value, dest); break;
            // Key 63 goes to WeightedConditionalItem over GachaDropData and key 64 goes to
            // WeightedConditionsItem over RangedRewardData. These are two different generic types,
            // each keyed for just one type argument.
            case 63: WriteWeightedConditionalItem((StarLord.Data.WeightedConditionalItem<StarLord.Data.GachaDropData>)value, dest); break;
            case 64: WriteWeightedConditionsItem((StarLord.Data.WeightedConditionsItem<StarLord.Data.RangedRewardData>)value, dest); break;
            // Keys 65 to 77 and 131 to 132 cover the OBW model types. Each is cast to its exact
            // model type, so a model must come with the key for its own class and not the key of a
            // type it may share a base with.
            case 65: WriteOBWButtonModel((Framework.SolvaRexWin.OBWButtonModel)value, dest); break;
            case 66: WriteOBWContainerModel((Framework.SolvaRexWin.OBWContainerModel)value, dest); break;
            case 67: WriteOBWReferenceModel((Framework.SolvaRexWin.OBWReferenceModel)value, dest); break;
            case 68: WriteOBWSkeletonModel((Framework.SolvaRexWin.OBWSkeletonModel)value, dest); break;
            case 69: WriteOBWToggleModel((Framework.SolvaRexWin.OBWToggleModel)value, dest); break;
            case 70: WriteOBWEditTextModel((Framework.SolvaRexWin.OBWEditTextModel)value, dest); break;
            case 71: WriteOBWImageModel((Framework.SolvaRexWin.OBWImageModel)value, dest); break;
            case 72: WriteOBWLabelModel((Framework.SolvaRexWin.OBWLabelModel)value, dest); break;
            case 73: WriteOBWProgressBarModel((Framework.SolvaRexWin.OBWProgressBarModel)value, dest); break;
            case 74: WriteOBWScrollAreaModel((Framework.SolvaRexWin.OBWScrollAreaModel)value, dest); break;
            case 75: WriteOBWScrollBarModel((Framework.SolvaRexWin.OBWScrollBarModel)value, dest); break;
            case 76: WriteOBWSpriteModel((Framework.SolvaRexWin.OBWSpriteModel)value, dest); break;
            case 77: WriteOBWPrefabModel((Framework.SolvaRexWin.OBWPrefabModel)value, dest); break;
            // Key 78 writes a value through the GameData writer only. A game data object that has
            // its own key earlier in the table reaches its own writer only when that key is
            // passed, not 78.
            case 78: WriteGameData((SolvaRexData.GameData)value, dest); break;
            case 79: WriteConditionCallData((StarLord.Data.ConditionCallData)value, dest); break;
            case 80: WriteGraphicData((StarLord.Data.GraphicData)value, dest); break;
            case 81: WriteSimpleBehaviourData((StarLord.Data.SimpleBehaviourData)value, dest); break;
            case 82: WriteSimpleBehaviour((StarLord.Data.SimpleBehaviour)value, dest); break;
            case 83: WriteGameTutorialData((StarLord.Data.GameTutorialData)value, dest); break;
            case 84: WritePhylacteryData((StarLord.Data.PhylacteryData)value, dest); break;
            case 85: WriteMissionTypeData((StarLord.Data.MissionTypeData)value, dest); break;
            case 86: WriteRange((StarLord.Data.Range)value, dest); break;
            case 87: WriteWaveList((StarLord.Data.WaveList)value, dest); break;
            case 88: WriteUnitGroupDesc((StarLord.Data.UnitGroupDesc)value, dest); break;
            case 89: WriteLevelUpStage((StarLord.Data.LevelUpStage)value, dest); break;
            case 90: WriteDecorData((StarLord.Data.DecorData)value, dest); break;
            case 91: WriteRewardData((StarLord.Data.RewardData)value, dest); break;
            case 92: WriteRangedRewardData((StarLord.Data.RangedRewardData)value, dest); break;
            case 93: WriteGachaDropData((StarLord.Data.GachaDropData)value, dest); break;
            case 94: WriteBattleStats((StarLord.Data.BattleStats)value, dest); break;
            case 95: WriteEntityTypeData((StarLord.Data.EntityTypeData)value, dest); break;
            case 96: WriteControllerData((StarLord.Data.ControllerData)value, dest); break;
            case 97: WriteFireInterface((StarLord.Data.FireInterface)value, dest); break;
            case 98: WriteMoveData((StarLord.Data.MoveData)value, dest); break;
            case 99: WriteSpawnTypeData((StarLord.Data.SpawnTypeData)value, dest); break;
            case 100: WriteSpawnTypeClass((StarLord.Data.SpawnTypeClass)value, dest); break;
            case 101: WriteShotData((StarLord.Data.ShotData)value, dest); break;
            case 102: WriteAnimationCurveData((StarLord.Data.AnimationCurveData)value, dest); break;
            case 103: WriteKeyframeData((StarLord.Data.KeyframeData)value, dest); break;
            case 104: WriteUnitPool((StarLord.Data.UnitPool)value, dest); break;
            case 105: WriteMissionContentGenerator((StarLord.Data.MissionContentGenerator)value, dest); break;
            case 106: WriteMissionWaveGenerator((StarLord.Data.MissionWaveGenerator)value, dest); break;
            case 107: WriteV3Data((StarLord.Data.V3Data)value, dest); break;
            case 108: WriteQData((StarLord.Data.QData)value, dest); break;
            // Keys 109 to 114 and 164 cast to nested types written with the names of their
            // enclosing types, such as GraphicData.StringMember. Moving one of these types out of
            // its container changes the name these casts must use.
            case 109: WriteStringMember((StarLord.Data.GraphicData.StringMember)value, dest); break;
            case 110: WriteColorMember((StarLord.Data.GraphicData.ColorMember)value, dest); break;
            case 111: WriteMissionType((StarLord.Data.PlanetProgressionData.MissionType)value, dest); break;
            case 112: WriteMissionPlanetType((StarLord.Data.MissionPlanetData.MissionPlanetType)value, dest); break;
            case 113: WriteMissionWaveUnit((StarLord.Data.MissionWaveGenerator.MissionWaveUnit)value, dest); break;
            case 114: WriteEnemyConfig((StarLord.Data.MissionWaveData.EnemyConfig)value, dest); break;
            case 115: WriteStringData((Framework.Data.StringData)value, dest); break;
            // WeightedItem over MissionTypeData goes to
            // SerializeItemOfWeightedItemMissionTypeData, not to WriteWeightedItem. WeightedItem
            // instantiations are spread across three helper names (keys 116, 121 to 122, 124 to
            // 125 and 127).
            case 116: SerializeItemOfWeightedItemMissionTypeData((StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData>)value, dest); break;
            // The non-generic GameDataReference has its own key, 117, apart from the typed
            // reference keys 45 to 62.
            case 117: WriteGameDataReference((SolvaRexData.GameDataReference)value, dest); break;
            case 118: WriteColor4Data((Framework.Data.Color4Data)value, dest); break;
            case 119: WriteColor3Data((Framework.Data.Color3Data)value, dest); break;
            case 120: WriteVector3Data((Framework.Data.Vector3Data)value, dest); break;
            // Keys 121 and 122 call the same method name, and the type argument in the cast picks
            // the WriteWeightedItem overload, GachaDropData or RangedRewardData.
            case 121: WriteWeightedItem((StarLord.Data.WeightedItem<StarLord.Data.GachaDropData>)value, dest); break;
            case 122: WriteWeightedItem((StarLord.Data.WeightedItem<StarLord.Data.RangedRewardData>)value, dest); break;
            case 123: WriteQuaternionData((Framework.Data.QuaternionData)value, dest); break;
            // Keys 124 and 125 go through SerializeWeightedItem, not WriteWeightedItem, so a new
            // WeightedItem type argument needs its overload added under whichever name its key
            // calls.
            case 124: SerializeWeightedItem((StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType>)value, dest); break;
            case 125: SerializeWeightedItem((StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>)value, dest); break;
            // Only the System.String instantiation of DrawConfig has a key, both on its own (128)
            // and wrapped in DictItem (126). A DrawConfig over any other type cannot be written
            // here.
            case 126: SerializeDictItem((StarLord.Data.DictItem<StarLord.Data.DrawConfig<System.String>>)value, dest); break;
            case 127: WriteWeightedItem((StarLord.Data.WeightedItem<StarLord.Data.MissionWaveGenerator>)value, dest); break;
            case 128: SerializeDrawConfig((StarLord.Data.DrawConfig<System.String>)value, dest); break;
            case 129: WriteABTestingValue((Framwork.Data.ABTestingValue)value, dest); break;
            // Framework.SocialManagement, Framework.Core and Framework.AssetManagement.Patch have
            // no using directive, so these casts give the full namespace to resolve.
            case 130: WriteAchievement((Framework.SocialManagement.Achievement)value, dest); break;
            case 131: WriteOBWBehaviorModel((Framework.SolvaRexWin.OBWBehaviorModel)value, dest); break;
            case 132: WriteOBWElementModel((Framework.SolvaRexWin.OBWElementModel)value, dest); break;
            case 133: WriteInAppBundleData((Framework.Data.InAppBundleData)value, dest); break;
            case 134: WriteSpineSwitchableData((Framework.Data.SpineSwitchableData)value, dest); break;
            case 135: WriteSpineSwitchablePresetData((Framework.Data.SpineSwitchablePresetData)value, dest); break;
            case 136: WriteIntData((Framework.Data.IntData)value, dest); break;
            case 137: WriteFloatData((Framework.Data.FloatData)value, dest); break;
            case 138: WriteVector2Data((Framework.Data.Vector2Data)value, dest); break;
            case 139: WriteTimeData((Framework.Data.TimeData)value, dest); break;
            case 140: WriteTimeLength((Framework.Data.TimeLength)value, dest); break;
            case 141: WriteByteData((Framework.Core.ByteData)value, dest); break;
            case 142: WriteAssetIndex((Framework.AssetManagement.Patch.AssetIndex)value, dest); break;
            case 143: WritePackageInfo((Framework.AssetManagement.Patch.PackageInfo)value, dest); break;
            case 144: WriteSpawnType((StarLord.Data.SpawnType)value, dest); break;
            case 145: WriteCurrency((StarLord.Data.Currency)value, dest); break;
            // EntityType, SizeCategory and VoiceType carry no namespace qualifier, so they resolve
            // through the using directives at the top or the global namespace. Adding a using that
            // brings in another type of the same name would make these casts ambiguous.
            case 146: WriteEntityType((EntityType)value, dest); break;
            case 147: WriteSizeCategory((SizeCategory)value, dest); break;
            case 148: WriteVoiceType((VoiceType)value, dest); break;
            case 149: WriteFireStyle((StarLord.Data.FireStyle)value, dest); break;
            case 150: WriteLoopMode((StarLord.Data.LoopMode)value, dest); break;
            case 151: WriteOBWTextAlignment((Framework.SolvaRexWin.OBWTextAlignment)value, dest); break;
            case 152: WriteOBWLabelOverflow((Framework.SolvaRexWin.OBWLabelOverflow)value, dest); break;
            case 153: WriteOBWLabelEffect((Framework.SolvaRexWin.OBWLabelEffect)value, dest); break;
            case 154: WriteOBWStretch((Framework.SolvaRexWin.OBWStretch)value, dest); break;
            case 155: WriteOBWInputType((Framework.SolvaRexWin.OBWInputType)value, dest); break;
            case 156: WriteOBWKeyboardType((Framework.SolvaRexWin.OBWKeyboardType)value, dest); break;
            case 157: WriteOBWValidationType((Framework.SolvaRexWin.OBWValidationType)value, dest); break;
            case 158: WriteOBWKeyboardButton((Framework.SolvaRexWin.OBWKeyboardButton)value, dest); break;
            case 159: WriteOBWLabelVerticalAlign((Framework.SolvaRexWin.OBWLabelVerticalAlign)value, dest); break;
            case 160: WriteOBWScrollMovement((Framework.SolvaRexWin.OBWScrollMovement)value, dest); break;
            case 161: WriteOBWAnchorPoint((Framework.SolvaRexWin.OBWAnchorPoint)value, dest); break;
            case 162: WriteOBWScrollBarDirection((Framework.SolvaRexWin.OBWScrollBarDirection)value, dest); break;
            case 163: WriteOBWCameraMode((Framework.SolvaRexWin.OBWCameraMode)value, dest); break;
            case 164: WriteTimeType((Framework.Data.TimeData.TimeType)value, dest); break;
            case 165: WriteTimeUnit((Framework.Data.TimeUnit)value, dest); break;
            // KeyValuePair is a struct, so this cast is an unbox. It succeeds only when the boxed
            // value is exactly KeyValuePair<string, string>, and a null value throws
            // NullReferenceException. The type arguments of the cast choose the WriteKeyValuePair
            // overload.
            case 166: WriteKeyValuePair((System.Collections.Generic.KeyValuePair<System.String, System.String>)value, dest); break;
            // Key 167 unboxes the pair whose value is a PackageInfo. Its type differs from key
            // 166's, so each pair must come with its own key, and passing it with 166 throws
            // InvalidCastException.
            case 167: WriteKeyValuePair((System.Collections.Generic.KeyValuePair<System.String, Framework.AssetManagement.Patch.PackageInfo>)value, dest); break;
            // Key 168 is the highest key handled. A type added to the model needs a new case whose
            // key matches the one the model assigns, or values of that type fall through and write
            // nothing.
            case 168: WritePackageType((Framework.AssetManagement.Patch.PackageType)value, dest); break;
        }
    }
}
