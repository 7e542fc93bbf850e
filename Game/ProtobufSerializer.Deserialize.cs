/*
 * Turns protobuf-encoded input into objects of 169 types, choosing the reader by an integer key
 * from 0 to 168. Deserialize overrides the protobuf-net TypeModel hook. It switches on the key,
 * casts the passed-in instance to that key's exact type, and returns whatever the matching Read or
 * Deserialize method produces. Keys 0 to 143 name reference types and are cast directly. Keys 144
 * to 168 name enums and KeyValuePair structs, where a null instance is first replaced by the
 * type's default value. The internal static helpers at the end repeat those value-type branches
 * one type each, so a single enum or pair can be read without going through the switch.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer
  : TypeModel
{
    /// <summary>
    /// The parameterless constructor lets the model be created directly with new, with no setup
    /// before Deserialize is called.
    /// </summary>
    public ProtobufSerializer()
    {
    }

    /// <summary>
    /// Restores one object of the type registered under the given key. The obj argument is an
    /// existing instance to read into, or null. Each case casts obj to its exact type, and the
    /// reader it reaches returns the result, boxed for value types. A key with no case falls
    /// through and returns null rather than throwing.
    /// </summary>
    protected override object Deserialize(int tag, object obj, ProtoReader source)
    {
        // Each case number maps to exactly one type. Renumbering, inserting or reordering cases
        // changes which reader a given key reaches, so every key must keep its current type.
        switch(tag)
        {
                
            // Reference-type cases need no null check. Casting a null object to a class yields
            // null, and that null is handed on to the reader unchanged. A non-null obj of the
            // wrong type makes the cast throw InvalidCastException before any bytes are read from
            // source.
            case 0:
                // Key 0 opens the switch. There is no default case, so a negative key, or any key
                // above 168, skips every case and reaches the final return of null.
                return ReadConditionData((global::StarLord.Data.ConditionData)obj, source);
                
            case 1:
                // BehaviourData is read here directly, while GameDataReference<BehaviourData>
                // under key 53 is a separate type with its own reader.
                return ReadBehaviourData((global::StarLord.Data.BehaviourData)obj, source);
                
            case 2:
                // BossArmData has only this key, and no reference wrapper for it appears among
                // keys 45 to 62.
                return ReadBossArmData((global::StarLord.Data.BossArmData)obj, source);
                
            // EventMap is reached only through this key, and no other case uses it as a type
            // argument.
            case 3:
                // The same split as keys 33 and 34 applies here. The named type is under 35, and
                // the generic DropTableData<MissionWaveGenerator> is under 36.
                return ReadEventMap((global::StarLord.Data.EventMap)obj, source);
                
            case 4:
                // The reference wrapper for GameTutorialFlowData is key 62, so passing the wrapper
                // with key 4 makes the cast throw InvalidCastException.
                return ReadGameTutorialFlowData((global::StarLord.Data.GameTutorialFlowData)obj, source);
                
            case 5:
                return ReadTutorialFlowData((global::StarLord.Data.TutorialFlowData)obj, source);
                
            case 6:
                // TutorialData here, TutorialFlowData under 5 and GameTutorialData under 83 each
                // have their own reader, and the key, not the object, decides which one runs.
                return ReadTutorialData((global::StarLord.Data.TutorialData)obj, source);
                
            case 7:
                // The reference wrapper for MissionsData is key 60, and MissionTypeData is read
                // separately under key 85.
                return ReadMissionsData((global::StarLord.Data.MissionsData)obj, source);
                
            case 8:
                // UnitsPoolData is a different type from UnitPool under key 104, and its reference
                // wrapper is key 61.
                return ReadUnitsPoolData((global::StarLord.Data.UnitsPoolData)obj, source);
                
            case 9:
                // WaveData, WaveList under key 87 and MissionWaveData under key 37 are three
                // separate keys with separate readers.
                return ReadWaveData((global::StarLord.Data.WaveData)obj, source);
                
            case 10:
                // ShopCategoryData has a reference wrapper under key 47, while ShopItemData under
                // key 11 has none in this switch.
                return ReadShopCategoryData((global::StarLord.Data.ShopCategoryData)obj, source);
                
            case 11:
                return ReadShopItemData((global::StarLord.Data.ShopItemData)obj, source);
                
            case 12:
                // The reference wrapper for SkillData is key 54.
                return ReadSkillData((global::StarLord.Data.SkillData)obj, source);
                
            case 13:
                // The wrapper for LevelUpTableData is key 51, and LevelUpStage under 89 and
                // XpTableData under 39 are read separately.
                return ReadLevelUpTableData((global::StarLord.Data.LevelUpTableData)obj, source);
                
            case 14:
                // CollectionLineData and CollectionGroupData under 15 sit on adjacent keys but are
                // separate types with separate readers.
                return ReadCollectionLineData((global::StarLord.Data.CollectionLineData)obj, source);
                
            case 15:
                return ReadCollectionGroupData((global::StarLord.Data.CollectionGroupData)obj, source);
                
            case 16:
                // The wrapper for PlanetData is key 58, and PlanetProgressionData under 31 and
                // MissionPlanetData under 32 are different types.
                return ReadPlanetData((global::StarLord.Data.PlanetData)obj, source);
                
            case 17:
                // The reference wrapper for SkyBoxData is key 56.
                return ReadSkyBoxData((global::StarLord.Data.SkyBoxData)obj, source);
                
            case 18:
                return ReadFxData((global::StarLord.Data.FxData)obj, source);
                
            case 19:
                // EnvironmentData has no reference wrapper among keys 45 to 62.
                return ReadEnvironmentData((global::StarLord.Data.EnvironmentData)obj, source);
                
            case 20:
                // GachaData is read here. GachaContentData under 21 has a wrapper under 48, and
                // GachaDropData under 93 also appears as a type argument under 63 and 121.
                return ReadGachaData((global::StarLord.Data.GachaData)obj, source);
                
            case 21:
                return ReadGachaContentData((global::StarLord.Data.GachaContentData)obj, source);
                
            case 22:
                // The cast fixes the type argument to RangedRewardData, so a
                // DropTableConditionsData closed over any other argument fails with
                // InvalidCastException under this key.
                return ReadDropTableConditionsData((global::StarLord.Data.DropTableConditionsData<global::StarLord.Data.RangedRewardData>)obj, source);
                
            case 23:
                // The reference wrapper for ProjectileData is key 55.
                return ReadProjectileData((global::StarLord.Data.ProjectileData)obj, source);
                
            case 24:
                return ReadScriptData((global::StarLord.Data.ScriptData)obj, source);
                
            case 25:
                // The reference wrapper for ElementData is key 50.
                return ReadElementData((global::StarLord.Data.ElementData)obj, source);
                
            case 26:
                // FireInterfaceData here and FireInterface under key 97 are separate types with
                // separate readers.
                return ReadFireInterfaceData((global::StarLord.Data.FireInterfaceData)obj, source);
                
            case 27:
                // The wrapper for PilotData is key 57, and PilotBossData under key 38 has its own
                // reader.
                return ReadPilotData((global::StarLord.Data.PilotData)obj, source);
                
            // These cases handle nested types: members of GraphicData, PlanetProgressionData,
            // MissionPlanetData, MissionWaveGenerator and MissionWaveData. The cast names the
            // enclosing type, so each is a different type from any top-level type with the same
            // short name.
            case 28:
                // DroneData is read here. Its reference wrapper under key 45 goes to
                // DeserializeItemOfGameDataReferenceDroneData, not to the
                // DeserializeGameDataReference name that keys 46 to 62 share.
                return ReadDroneData((global::StarLord.Data.DroneData)obj, source);
                
            case 29:
                // The wrapper for SpawnInterface is key 46. SpawnTypeData under 99, SpawnTypeClass
                // under 100 and the SpawnType value type under 144 all have keys of their own.
                return ReadSpawnInterface((global::StarLord.Data.SpawnInterface)obj, source);
                
            // The reference wrapper for ShotTypeData is key 52, and ShotData under key 101 is a
            // separate type.
            case 30:
                // WeightedItem appears under several keys (116, 121, 122, 124, 125 and 127), one
                // for each type argument. The overload is picked by the cast, so the type argument
                // must match the key exactly.
                return ReadShotTypeData((global::StarLord.Data.ShotTypeData)obj, source);
                
            case 31:
                // The MissionType nested in PlanetProgressionData has its own key, 111, and is
                // distinct from MissionTypeData under 85.
                return ReadPlanetProgressionData((global::StarLord.Data.PlanetProgressionData)obj, source);
                
            case 32:
                // The MissionPlanetType nested in MissionPlanetData is key 112 on its own and key
                // 124 as the argument of WeightedItem.
                return ReadMissionPlanetData((global::StarLord.Data.MissionPlanetData)obj, source);
                
            // Keys 33 and 34 hold two different types: the named
            // DropTableDataMissionContentGenerator and the generic DropTableData closed over
            // MissionContentGenerator. Each key casts to only one of them, so swapping the keys
            // makes the cast throw InvalidCastException unless one type derives from the other.
            case 33:
                return ReadDropTableDataMissionContentGenerator((global::StarLord.Data.DropTableDataMissionContentGenerator)obj, source);
                
            case 34:
                // Reader names containing "Of", here and under key 36, belong to the generic
                // drop-table forms, and the named forms use names without it.
                return ReadDropTableDataOfMissionContentGenerator((global::StarLord.Data.DropTableData<global::StarLord.Data.MissionContentGenerator>)obj, source);
                
            // This named drop table is also the argument of the reference wrapper under key 59,
            // while the generic form under key 36 has no such wrapper.
            case 35:
                return ReadDropTableDataMissionWaveGenerator((global::StarLord.Data.DropTableDataMissionWaveGenerator)obj, source);
                
            case 36:
                return ReadDropTableDataOfMissionWaveGenerator((global::StarLord.Data.DropTableData<global::StarLord.Data.MissionWaveGenerator>)obj, source);
                
            case 37:
                // The EnemyConfig nested in MissionWaveData is key 114, and the MissionWaveUnit
                // nested in MissionWaveGenerator is key 113.
                return ReadMissionWaveData((global::StarLord.Data.MissionWaveData)obj, source);
                
            case 38:
                // PilotBossData is read here, apart from PilotData under key 27.
                return ReadPilotBossData((global::StarLord.Data.PilotBossData)obj, source);
                
            case 39:
                return ReadXpTableData((global::StarLord.Data.XpTableData)obj, source);
                
            // EvoRecipeData has only this key and no reference wrapper.
            case 40:
                // EntityType, SizeCategory and VoiceType are cast with the global:: prefix only,
                // so these are the top-level types, not ones inside a namespace.
                return ReadEvoRecipeData((global::StarLord.Data.EvoRecipeData)obj, source);
                
            case 41:
                return ReadJobData((global::StarLord.Data.JobData)obj, source);
                
            case 42:
                // SoundData derives from GameData, so an instance also passes the cast under key
                // 78. The key decides whether ReadSoundData or ReadGameData runs.
                return ReadSoundData((global::Framework.Data.SoundData)obj, source);
                
            // ABTestingData is declared in the Framwork.Data namespace, not Framework.Data, and
            // derives from GameData. ABTestingValue, from the same namespace, is key 129.
            case 43:
                // Same as the other enum cases: a null obj is replaced by the zero value of
                // OBWInputType before reading.
                return ReadABTestingData((global::Framwork.Data.ABTestingData)obj, source);
                
            case 44:
                // LocalizedStringData also derives from GameData, the third subclass of it after
                // keys 42 and 43.
                return ReadLocalizedStringData((global::Framework.Data.LocalizedStringData)obj, source);
                
            case 45:
                // Keys 45 to 62 each read GameDataReference closed over a different type argument,
                // so the cast's argument must match the key exactly or the cast throws
                // InvalidCastException.
                return DeserializeItemOfGameDataReferenceDroneData((global::SolvaRexData.GameDataReference<global::StarLord.Data.DroneData>)obj, source);
                
            // The compiler binds each DeserializeGameDataReference call from the static type the
            // cast produces, so the cast alone picks which version runs. For example, key 47 casts
            // to GameDataReference<ShopCategoryData> and reaches the version for that argument.
            case 46:
                // TimeType is nested in TimeData, while TimeUnit under key 165 sits directly in
                // the namespace. The casts must keep these full paths.
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.SpawnInterface>)obj, source);
                
            case 47:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.ShopCategoryData>)obj, source);
                
            case 48:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.GachaContentData>)obj, source);
                
            case 49:
                // SoundData is the only type argument in this range from Framework.Data, and the
                // rest come from StarLord.Data.
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::Framework.Data.SoundData>)obj, source);
                
            case 50:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.ElementData>)obj, source);
                
            case 51:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.LevelUpTableData>)obj, source);
                
            case 52:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.ShotTypeData>)obj, source);
                
            case 53:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.BehaviourData>)obj, source);
                
            case 54:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.SkillData>)obj, source);
                
            case 55:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.ProjectileData>)obj, source);
                
            case 56:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.SkyBoxData>)obj, source);
                
            case 57:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.PilotData>)obj, source);
                
            case 58:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.PlanetData>)obj, source);
                
            case 59:
                // The argument here is the named DropTableDataMissionWaveGenerator from key 35,
                // not the generic DropTableData<MissionWaveGenerator> from key 36.
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.DropTableDataMissionWaveGenerator>)obj, source);
                
            case 60:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.MissionsData>)obj, source);
                
            case 61:
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.UnitsPoolData>)obj, source);
                
            case 62:
                // GameTutorialFlowData closes the reference range, and the non-generic
                // GameDataReference is a separate type under key 117.
                return DeserializeGameDataReference((global::SolvaRexData.GameDataReference<global::StarLord.Data.GameTutorialFlowData>)obj, source);
                
            case 63:
                // WeightedConditionalItem over GachaDropData is separate from WeightedItem over
                // the same argument under key 121 and has a different reader.
                return ReadWeightedConditionalItem((global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>)obj, source);
                
            case 64:
                // RangedRewardData is also the argument under keys 22 and 122, but each of those
                // keys wraps it in a different generic type.
                return ReadWeightedConditionsItem((global::StarLord.Data.WeightedConditionsItem<global::StarLord.Data.RangedRewardData>)obj, source);
                
            case 65:
                // Keys 65 to 77 cast to an exact OBWElementModel subclass, so a plain
                // OBWElementModel passed under one of them fails with InvalidCastException. Base
                // instances belong under key 132.
                return ReadOBWButtonModel((global::Framework.SolvaRexWin.OBWButtonModel)obj, source);
                
            case 66:
                return ReadOBWContainerModel((global::Framework.SolvaRexWin.OBWContainerModel)obj, source);
                
            case 67:
                return ReadOBWReferenceModel((global::Framework.SolvaRexWin.OBWReferenceModel)obj, source);
                
            case 68:
                return ReadOBWSkeletonModel((global::Framework.SolvaRexWin.OBWSkeletonModel)obj, source);
                
            case 69:
                return ReadOBWToggleModel((global::Framework.SolvaRexWin.OBWToggleModel)obj, source);
                
            case 70:
                // The enum types of OBWEditTextModel's fields also have keys of their own:
                // OBWTextAlignment 151, OBWLabelEffect 153, OBWInputType 155, OBWKeyboardType 156,
                // OBWValidationType 157 and OBWKeyboardButton 158.
                return ReadOBWEditTextModel((global::Framework.SolvaRexWin.OBWEditTextModel)obj, source);
                
            case 71:
                return ReadOBWImageModel((global::Framework.SolvaRexWin.OBWImageModel)obj, source);
                
            case 72:
                return ReadOBWLabelModel((global::Framework.SolvaRexWin.OBWLabelModel)obj, source);
                
            case 73:
                return ReadOBWProgressBarModel((global::Framework.SolvaRexWin.OBWProgressBarModel)obj, source);
                
            case 74:
                return ReadOBWScrollAreaModel((global::Framework.SolvaRexWin.OBWScrollAreaModel)obj, source);
                
            case 75:
                return ReadOBWScrollBarModel((global::Framework.SolvaRexWin.OBWScrollBarModel)obj, source);
                
            case 76:
                return ReadOBWSpriteModel((global::Framework.SolvaRexWin.OBWSpriteModel)obj, source);
                
            case 77:
                // OBWPrefabModel is the last subclass key. The base OBWElementModel is 132, and
                // OBWBehaviorModel, which does not derive from it, is 131.
                return ReadOBWPrefabModel((global::Framework.SolvaRexWin.OBWPrefabModel)obj, source);
                
            case 78:
                // SoundData, ABTestingData and LocalizedStringData derive from GameData, so any of
                // them also passes this cast and then reaches ReadGameData typed as GameData.
                return ReadGameData((global::SolvaRexData.GameData)obj, source);
                
            case 79:
                // ConditionCallData here and ConditionData under key 0 are distinct types with
                // distinct readers.
                return ReadConditionCallData((global::StarLord.Data.ConditionCallData)obj, source);
                
            case 80:
                // StringMember and ColorMember, which are nested in GraphicData, are keys 109 and
                // 110.
                return ReadGraphicData((global::StarLord.Data.GraphicData)obj, source);
                
            case 81:
                // SimpleBehaviourData, SimpleBehaviour under 82 and BehaviourData under 1 are
                // three separate keys.
                return ReadSimpleBehaviourData((global::StarLord.Data.SimpleBehaviourData)obj, source);
                
            case 82:
                return ReadSimpleBehaviour((global::StarLord.Data.SimpleBehaviour)obj, source);
                
            case 83:
                return ReadGameTutorialData((global::StarLord.Data.GameTutorialData)obj, source);
                
            case 84:
                return ReadPhylacteryData((global::StarLord.Data.PhylacteryData)obj, source);
                
            case 85:
                // MissionTypeData is also the type argument of WeightedItem under key 116, while
                // PlanetProgressionData.MissionType under 111 is a different type.
                return ReadMissionTypeData((global::StarLord.Data.MissionTypeData)obj, source);
                
            case 86:
                // Range is cast with its full StarLord.Data path, so no other type named Range in
                // scope can be picked instead.
                return ReadRange((global::StarLord.Data.Range)obj, source);
                
            case 87:
                return ReadWaveList((global::StarLord.Data.WaveList)obj, source);
                
            case 88:
                return ReadUnitGroupDesc((global::StarLord.Data.UnitGroupDesc)obj, source);
                
            case 89:
                return ReadLevelUpStage((global::StarLord.Data.LevelUpStage)obj, source);
                
            case 90:
                return ReadDecorData((global::StarLord.Data.DecorData)obj, source);
                
            case 91:
                // RewardData and RangedRewardData under 92 are separate keys, and only
                // RangedRewardData is used as a generic argument in this switch.
                return ReadRewardData((global::StarLord.Data.RewardData)obj, source);
                
            case 92:
                return ReadRangedRewardData((global::StarLord.Data.RangedRewardData)obj, source);
                
            case 93:
                // GachaDropData also appears as the argument under keys 63 and 121.
                return ReadGachaDropData((global::StarLord.Data.GachaDropData)obj, source);
                
            case 94:
                return ReadBattleStats((global::StarLord.Data.BattleStats)obj, source);
                
            case 95:
                // EntityTypeData is a class with its own reader, unlike the EntityType value type
                // under key 146.
                return ReadEntityTypeData((global::StarLord.Data.EntityTypeData)obj, source);
                
            case 96:
                return ReadControllerData((global::StarLord.Data.ControllerData)obj, source);
                
            case 97:
                // FireInterface here and FireInterfaceData under 26 are different types.
                return ReadFireInterface((global::StarLord.Data.FireInterface)obj, source);
                
            case 98:
                return ReadMoveData((global::StarLord.Data.MoveData)obj, source);
                
            case 99:
                return ReadSpawnTypeData((global::StarLord.Data.SpawnTypeData)obj, source);
                
            case 100:
                // SpawnTypeClass, SpawnTypeData under 99 and the SpawnType value type under 144
                // are three different keys.
                return ReadSpawnTypeClass((global::StarLord.Data.SpawnTypeClass)obj, source);
                
            case 101:
                // ShotData is separate from ShotTypeData under key 30.
                return ReadShotData((global::StarLord.Data.ShotData)obj, source);
                
            case 102:
                return ReadAnimationCurveData((global::StarLord.Data.AnimationCurveData)obj, source);
                
            case 103:
                return ReadKeyframeData((global::StarLord.Data.KeyframeData)obj, source);
                
            case 104:
                // UnitPool is separate from UnitsPoolData under key 8.
                return ReadUnitPool((global::StarLord.Data.UnitPool)obj, source);
                
            case 105:
                // MissionContentGenerator is also the type argument under keys 34 and 125.
                return ReadMissionContentGenerator((global::StarLord.Data.MissionContentGenerator)obj, source);
                
            case 106:
                // MissionWaveGenerator is also the type argument under keys 36 and 127, and the
                // MissionWaveUnit nested in it is key 113.
                return ReadMissionWaveGenerator((global::StarLord.Data.MissionWaveGenerator)obj, source);
                
            case 107:
                // V3Data and QData under 108 are StarLord.Data types, separate from Vector3Data
                // under 120 and QuaternionData under 123 in Framework.Data.
                return ReadV3Data((global::StarLord.Data.V3Data)obj, source);
                
            case 108:
                return ReadQData((global::StarLord.Data.QData)obj, source);
                
            case 109:
                // The cast names the enclosing GraphicData, so this StringMember is not the same
                // type as StringData under key 115.
                return ReadStringMember((global::StarLord.Data.GraphicData.StringMember)obj, source);
                
            case 110:
                return ReadColorMember((global::StarLord.Data.GraphicData.ColorMember)obj, source);
                
            case 111:
                // PlanetProgressionData.MissionType here and MissionPlanetData.MissionPlanetType
                // under 112 are nested in different outer types.
                return ReadMissionType((global::StarLord.Data.PlanetProgressionData.MissionType)obj, source);
                
            case 112:
                return ReadMissionPlanetType((global::StarLord.Data.MissionPlanetData.MissionPlanetType)obj, source);
                
            case 113:
                // MissionWaveUnit is nested in MissionWaveGenerator, whose own key is 106.
                return ReadMissionWaveUnit((global::StarLord.Data.MissionWaveGenerator.MissionWaveUnit)obj, source);
                
            case 114:
                // EnemyConfig is nested in MissionWaveData, whose own key is 37.
                return ReadEnemyConfig((global::StarLord.Data.MissionWaveData.EnemyConfig)obj, source);
                
            case 115:
                return ReadStringData((global::Framework.Data.StringData)obj, source);
                
            case 116:
                // Of the WeightedItem keys, only this one uses the
                // DeserializeItemOfWeightedItemMissionTypeData name. Keys 121, 122 and 127 call
                // ReadWeightedItem, and keys 124 and 125 call DeserializeWeightedItem.
                return DeserializeItemOfWeightedItemMissionTypeData((global::StarLord.Data.WeightedItem<global::StarLord.Data.MissionTypeData>)obj, source);
                
            case 117:
                // The non-generic GameDataReference is a distinct type from every
                // GameDataReference<T> under keys 45 to 62.
                return ReadGameDataReference((global::SolvaRexData.GameDataReference)obj, source);
                
            case 118:
                return ReadColor4Data((global::Framework.Data.Color4Data)obj, source);
                
            case 119:
                return ReadColor3Data((global::Framework.Data.Color3Data)obj, source);
                
            case 120:
                // Vector3Data here and Vector2Data under 138 are separate Framework.Data keys.
                return ReadVector3Data((global::Framework.Data.Vector3Data)obj, source);
                
            case 121:
                return ReadWeightedItem((global::StarLord.Data.WeightedItem<global::StarLord.Data.GachaDropData>)obj, source);
                
            case 122:
                return ReadWeightedItem((global::StarLord.Data.WeightedItem<global::StarLord.Data.RangedRewardData>)obj, source);
                
            case 123:
                return ReadQuaternionData((global::Framework.Data.QuaternionData)obj, source);
                
            case 124:
                // The type argument is a nested type, so the cast must keep the MissionPlanetData
                // prefix to name it.
                return DeserializeWeightedItem((global::StarLord.Data.WeightedItem<global::StarLord.Data.MissionPlanetData.MissionPlanetType>)obj, source);
                
            case 125:
                return DeserializeWeightedItem((global::StarLord.Data.WeightedItem<global::StarLord.Data.MissionContentGenerator>)obj, source);
                
            case 126:
                // DictItem is closed over DrawConfig<string>, which is also read on its own under
                // key 128.
                return DeserializeDictItem((global::StarLord.Data.DictItem<global::StarLord.Data.DrawConfig<string>>)obj, source);
                
            case 127:
                return ReadWeightedItem((global::StarLord.Data.WeightedItem<global::StarLord.Data.MissionWaveGenerator>)obj, source);
                
            case 128:
                return DeserializeDrawConfig((global::StarLord.Data.DrawConfig<string>)obj, source);
                
            case 129:
                // ABTestingValue is cast from the Framwork.Data namespace, where it is declared,
                // as ABTestingData is under 43.
                return ReadABTestingValue((global::Framwork.Data.ABTestingValue)obj, source);
                
            case 130:
                return ReadAchievement((global::Framework.SocialManagement.Achievement)obj, source);
                
            case 131:
                // OBWBehaviorModel does not derive from OBWElementModel, so an instance of it
                // never passes the casts under keys 65 to 77 or 132.
                return ReadOBWBehaviorModel((global::Framework.SolvaRexWin.OBWBehaviorModel)obj, source);
                
            case 132:
                // Every OBW subclass from keys 65 to 77 also passes this cast, since each derives
                // from OBWElementModel, and is then read as the base type.
                return ReadOBWElementModel((global::Framework.SolvaRexWin.OBWElementModel)obj, source);
                
            case 133:
                return ReadInAppBundleData((global::Framework.Data.InAppBundleData)obj, source);
                
            case 134:
                return ReadSpineSwitchableData((global::Framework.Data.SpineSwitchableData)obj, source);
                
            case 135:
                return ReadSpineSwitchablePresetData((global::Framework.Data.SpineSwitchablePresetData)obj, source);
                
            case 136:
                return ReadIntData((global::Framework.Data.IntData)obj, source);
                
            case 137:
                return ReadFloatData((global::Framework.Data.FloatData)obj, source);
                
            case 138:
                return ReadVector2Data((global::Framework.Data.Vector2Data)obj, source);
                
            case 139:
                return ReadTimeData((global::Framework.Data.TimeData)obj, source);
                
            case 140:
                return ReadTimeLength((global::Framework.Data.TimeLength)obj, source);
                
            case 141:
                return ReadByteData((global::Framework.Core.ByteData)obj, source);
                
            case 142:
                return ReadAssetIndex((global::Framework.AssetManagement.Patch.AssetIndex)obj, source);
                
            case 143:
                // PackageInfo is the last reference-type key. KeyValuePair<string, PackageInfo> is
                // key 167, and PackageType, the type of its Type field, is key 168.
                return ReadPackageInfo((global::Framework.AssetManagement.Patch.PackageInfo)obj, source);
                
            // Each value-type reader from here on gets an unboxed copy of obj, so the caller's
            // boxed instance is not updated in place. Only the returned object carries the result.
            case 144:
                // Value types need a null check before the cast. Unboxing a null object to an enum
                // or struct throws NullReferenceException, so a missing instance is swapped for
                // default(T). For an enum that default is the zero value. The same pattern repeats
                // for every value-type case from here to the end of the switch.
                return obj == null ? ReadSpawnType(default(global::StarLord.Data.SpawnType), source) : ReadSpawnType((global::StarLord.Data.SpawnType)obj, source);
                
            case 145:
                // A null obj reads as Currency's zero value, as in every enum case below.
                return obj == null ? ReadCurrency(default(global::StarLord.Data.Currency), source) : ReadCurrency((global::StarLord.Data.Currency)obj, source);
                
            case 146:
                // EntityType is declared with no namespace and no members, so default(EntityType)
                // is a zero value that no member names.
                return obj == null ? ReadEntityType(default(global::EntityType), source) : ReadEntityType((global::EntityType)obj, source);
                
            case 147:
                return obj == null ? ReadSizeCategory(default(global::SizeCategory), source) : ReadSizeCategory((global::SizeCategory)obj, source);
                
            case 148:
                return obj == null ? ReadVoiceType(default(global::VoiceType), source) : ReadVoiceType((global::VoiceType)obj, source);
                
            case 149:
                return obj == null ? ReadFireStyle(default(global::StarLord.Data.FireStyle), source) : ReadFireStyle((global::StarLord.Data.FireStyle)obj, source);
                
            case 150:
                return obj == null ? ReadLoopMode(default(global::StarLord.Data.LoopMode), source) : ReadLoopMode((global::StarLord.Data.LoopMode)obj, source);
                
            case 151:
                // A null obj reads as OBWTextAlignment.Left, the first member and so the zero
                // value.
                return obj == null ? ReadOBWTextAlignment(default(global::Framework.SolvaRexWin.OBWTextAlignment), source) : ReadOBWTextAlignment((global::Framework.SolvaRexWin.OBWTextAlignment)obj, source);
                
            case 152:
                // A null obj reads as AlwaysShow, the zero member.
                return obj == null ? ReadOBWLabelOverflow(default(global::Framework.SolvaRexWin.OBWLabelOverflow), source) : ReadOBWLabelOverflow((global::Framework.SolvaRexWin.OBWLabelOverflow)obj, source);
                
            case 153:
                // A null obj reads as OBWLabelEffect.None, the zero member.
                return obj == null ? ReadOBWLabelEffect(default(global::Framework.SolvaRexWin.OBWLabelEffect), source) : ReadOBWLabelEffect((global::Framework.SolvaRexWin.OBWLabelEffect)obj, source);
                
            case 154:
                // A null obj reads as OBWStretch.None, the zero member, not as a corner or stretch
                // mode.
                return obj == null ? ReadOBWStretch(default(global::Framework.SolvaRexWin.OBWStretch), source) : ReadOBWStretch((global::Framework.SolvaRexWin.OBWStretch)obj, source);
                
            case 155:
                // A null obj reads as OBWInputType.None, the zero member.
                return obj == null ? ReadOBWInputType(default(global::Framework.SolvaRexWin.OBWInputType), source) : ReadOBWInputType((global::Framework.SolvaRexWin.OBWInputType)obj, source);
                
            case 156:
                // A null obj reads as Url, the first member and so the zero value, not as None,
                // which is the last member with value 13.
                return obj == null ? ReadOBWKeyboardType(default(global::Framework.SolvaRexWin.OBWKeyboardType), source) : ReadOBWKeyboardType((global::Framework.SolvaRexWin.OBWKeyboardType)obj, source);
                
            case 157:
                // A null obj reads as OBWValidationType.None, the zero member.
                return obj == null ? ReadOBWValidationType(default(global::Framework.SolvaRexWin.OBWValidationType), source) : ReadOBWValidationType((global::Framework.SolvaRexWin.OBWValidationType)obj, source);
                
            case 158:
                // A null obj reads as Search, the zero member, not as Default, which is 1.
                return obj == null ? ReadOBWKeyboardButton(default(global::Framework.SolvaRexWin.OBWKeyboardButton), source) : ReadOBWKeyboardButton((global::Framework.SolvaRexWin.OBWKeyboardButton)obj, source);
                
            case 159:
                // A null obj reads as Top, the zero member.
                return obj == null ? ReadOBWLabelVerticalAlign(default(global::Framework.SolvaRexWin.OBWLabelVerticalAlign), source) : ReadOBWLabelVerticalAlign((global::Framework.SolvaRexWin.OBWLabelVerticalAlign)obj, source);
                
            case 160:
                // A null obj reads as Unrestricted, value 0, while None is 3.
                return obj == null ? ReadOBWScrollMovement(default(global::Framework.SolvaRexWin.OBWScrollMovement), source) : ReadOBWScrollMovement((global::Framework.SolvaRexWin.OBWScrollMovement)obj, source);
                
            case 161:
                // OBWAnchorPoint declares no members, so the null fallback is a zero that no
                // member names. The same holds for keys 162 and 163.
                return obj == null ? ReadOBWAnchorPoint(default(global::Framework.SolvaRexWin.OBWAnchorPoint), source) : ReadOBWAnchorPoint((global::Framework.SolvaRexWin.OBWAnchorPoint)obj, source);
                
            case 162:
                return obj == null ? ReadOBWScrollBarDirection(default(global::Framework.SolvaRexWin.OBWScrollBarDirection), source) : ReadOBWScrollBarDirection((global::Framework.SolvaRexWin.OBWScrollBarDirection)obj, source);
                
            case 163:
                return obj == null ? ReadOBWCameraMode(default(global::Framework.SolvaRexWin.OBWCameraMode), source) : ReadOBWCameraMode((global::Framework.SolvaRexWin.OBWCameraMode)obj, source);
                
            case 164:
                // default(TimeData.TimeType) is zero, and TimeType declares no members, like
                // TimeUnit under 165.
                return obj == null ? ReadTimeType(default(global::Framework.Data.TimeData.TimeType), source) : ReadTimeType((global::Framework.Data.TimeData.TimeType)obj, source);
                
            case 165:
                return obj == null ? ReadTimeUnit(default(global::Framework.Data.TimeUnit), source) : ReadTimeUnit((global::Framework.Data.TimeUnit)obj, source);
                
            case 166:
                // The default KeyValuePair<string, string> has a null key and a null value. It is
                // used only when obj is null, because unboxing null to this struct would throw.
                return obj == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, string>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, string>)obj, source);
                
            case 167:
                // Same null guard as the string pair above. The default pair holds a null key and
                // a null PackageInfo.
                return obj == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, global::Framework.AssetManagement.Patch.PackageInfo>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, global::Framework.AssetManagement.Patch.PackageInfo>)obj, source);
                
            case 168:
                // A null obj reads as PackageType.App, value 0, and Config is 1.
                return obj == null ? ReadPackageType(default(global::Framework.AssetManagement.Patch.PackageType), source) : ReadPackageType((global::Framework.AssetManagement.Patch.PackageType)obj, source);
        }
        // Callers must treat a null result as "no type for this key", and must not treat it as an
        // empty object.
        return null;
    }

    /// <summary>
    /// Static counterpart of the key-144 case, usable without a serializer instance. Each static
    /// helper from here down repeats the body of one value-type case in the switch. If a case is
    /// changed, its helper must be changed the same way, or the two paths will read the same type
    /// differently.
    /// </summary>
    internal static object DeserializeSpawnType(object obj, ProtoReader source)
    {
        return obj == null ? ReadSpawnType(default(global::StarLord.Data.SpawnType), source) : ReadSpawnType((global::StarLord.Data.SpawnType)obj, source);
    }

    /// <summary>
    /// Mirrors key 145. A null obj yields Currency's zero value, and a boxed value of an unrelated
    /// type such as string fails the unbox with InvalidCastException.
    /// </summary>
    internal static object DeserializeCurrency(object obj, ProtoReader source)
    {
        return obj == null ? ReadCurrency(default(global::StarLord.Data.Currency), source) : ReadCurrency((global::StarLord.Data.Currency)obj, source);
    }

    /// <summary>
    /// Mirrors key 146 for the top-level EntityType enum.
    /// </summary>
    internal static object DeserializeEntityType(object obj, ProtoReader source)
    {
        return obj == null ? ReadEntityType(default(global::EntityType), source) : ReadEntityType((global::EntityType)obj, source);
    }

    /// <summary>
    /// Mirrors key 147 for global::SizeCategory.
    /// </summary>
    internal static object DeserializeSizeCategory(object obj, ProtoReader source)
    {
        return obj == null ? ReadSizeCategory(default(global::SizeCategory), source) : ReadSizeCategory((global::SizeCategory)obj, source);
    }

    /// <summary>
    /// Mirrors key 148 for global::VoiceType.
    /// </summary>
    internal static object DeserializeVoiceType(object obj, ProtoReader source)
    {
        return obj == null ? ReadVoiceType(default(global::VoiceType), source) : ReadVoiceType((global::VoiceType)obj, source);
    }

    /// <summary>
    /// Mirrors key 149 for FireStyle, with its zero value as the null fallback.
    /// </summary>
    internal static object DeserializeFireStyle(object obj, ProtoReader source)
    {
        return obj == null ? ReadFireStyle(default(global::StarLord.Data.FireStyle), source) : ReadFireStyle((global::StarLord.Data.FireStyle)obj, source);
    }

    /// <summary>
    /// Mirrors key 150 for LoopMode, with its zero value as the null fallback.
    /// </summary>
    internal static object DeserializeLoopMode(object obj, ProtoReader source)
    {
        return obj == null ? ReadLoopMode(default(global::StarLord.Data.LoopMode), source) : ReadLoopMode((global::StarLord.Data.LoopMode)obj, source);
    }

    /// <summary>
    /// Mirrors key 151, where a null obj reads as Left.
    /// </summary>
    internal static object DeserializeOBWTextAlignment(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWTextAlignment(default(global::Framework.SolvaRexWin.OBWTextAlignment), source) : ReadOBWTextAlignment((global::Framework.SolvaRexWin.OBWTextAlignment)obj, source);
    }

    /// <summary>
    /// Mirrors key 152, where a null obj reads as AlwaysShow.
    /// </summary>
    internal static object DeserializeOBWLabelOverflow(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWLabelOverflow(default(global::Framework.SolvaRexWin.OBWLabelOverflow), source) : ReadOBWLabelOverflow((global::Framework.SolvaRexWin.OBWLabelOverflow)obj, source);
    }

    /// <summary>
    /// Mirrors key 153, where a null obj reads as None.
    /// </summary>
    internal static object DeserializeOBWLabelEffect(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWLabelEffect(default(global::Framework.SolvaRexWin.OBWLabelEffect), source) : ReadOBWLabelEffect((global::Framework.SolvaRexWin.OBWLabelEffect)obj, source);
    }

    /// <summary>
    /// Mirrors key 154, where a null obj reads as OBWStretch.None.
    /// </summary>
    internal static object DeserializeOBWStretch(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWStretch(default(global::Framework.SolvaRexWin.OBWStretch), source) : ReadOBWStretch((global::Framework.SolvaRexWin.OBWStretch)obj, source);
    }

    /// <summary>
    /// Mirrors key 155, where a null obj reads as OBWInputType.None.
    /// </summary>
    internal static object DeserializeOBWInputType(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWInputType(default(global::Framework.SolvaRexWin.OBWInputType), source) : ReadOBWInputType((global::Framework.SolvaRexWin.OBWInputType)obj, source);
    }

    /// <summary>
    /// Mirrors key 156, where a null obj reads as Url, not None.
    /// </summary>
    internal static object DeserializeOBWKeyboardType(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWKeyboardType(default(global::Framework.SolvaRexWin.OBWKeyboardType), source) : ReadOBWKeyboardType((global::Framework.SolvaRexWin.OBWKeyboardType)obj, source);
    }

    /// <summary>
    /// Mirrors key 157, where a null obj reads as OBWValidationType.None.
    /// </summary>
    internal static object DeserializeOBWValidationType(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWValidationType(default(global::Framework.SolvaRexWin.OBWValidationType), source) : ReadOBWValidationType((global::Framework.SolvaRexWin.OBWValidationType)obj, source);
    }

    /// <summary>
    /// Mirrors key 158, where a null obj reads as Search.
    /// </summary>
    internal static object DeserializeOBWKeyboardButton(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWKeyboardButton(default(global::Framework.SolvaRexWin.OBWKeyboardButton), source) : ReadOBWKeyboardButton((global::Framework.SolvaRexWin.OBWKeyboardButton)obj, source);
    }

    /// <summary>
    /// Mirrors key 159, where a null obj reads as Top.
    /// </summary>
    internal static object DeserializeOBWLabelVerticalAlign(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWLabelVerticalAlign(default(global::Framework.SolvaRexWin.OBWLabelVerticalAlign), source) : ReadOBWLabelVerticalAlign((global::Framework.SolvaRexWin.OBWLabelVerticalAlign)obj, source);
    }

    /// <summary>
    /// Mirrors key 160, where a null obj reads as Unrestricted.
    /// </summary>
    internal static object DeserializeOBWScrollMovement(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWScrollMovement(default(global::Framework.SolvaRexWin.OBWScrollMovement), source) : ReadOBWScrollMovement((global::Framework.SolvaRexWin.OBWScrollMovement)obj, source);
    }

    /// <summary>
    /// Mirrors key 161, where a null obj reads as a zero that no member names.
    /// </summary>
    internal static object DeserializeOBWAnchorPoint(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWAnchorPoint(default(global::Framework.SolvaRexWin.OBWAnchorPoint), source) : ReadOBWAnchorPoint((global::Framework.SolvaRexWin.OBWAnchorPoint)obj, source);
    }

    /// <summary>
    /// Mirrors key 162, where a null obj reads as a zero that no member names.
    /// </summary>
    internal static object DeserializeOBWScrollBarDirection(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWScrollBarDirection(default(global::Framework.SolvaRexWin.OBWScrollBarDirection), source) : ReadOBWScrollBarDirection((global::Framework.SolvaRexWin.OBWScrollBarDirection)obj, source);
    }

    /// <summary>
    /// Mirrors key 163, where a null obj reads as a zero that no member names.
    /// </summary>
    internal static object DeserializeOBWCameraMode(object obj, ProtoReader source)
    {
        return obj == null ? ReadOBWCameraMode(default(global::Framework.SolvaRexWin.OBWCameraMode), source) : ReadOBWCameraMode((global::Framework.SolvaRexWin.OBWCameraMode)obj, source);
    }

    /// <summary>
    /// Mirrors key 164 for the TimeType nested in TimeData.
    /// </summary>
    internal static object DeserializeTimeType(object obj, ProtoReader source)
    {
        return obj == null ? ReadTimeType(default(global::Framework.Data.TimeData.TimeType), source) : ReadTimeType((global::Framework.Data.TimeData.TimeType)obj, source);
    }

    /// <summary>
    /// Mirrors key 165 for the namespace-level TimeUnit.
    /// </summary>
    internal static object DeserializeTimeUnit(object obj, ProtoReader source)
    {
        return obj == null ? ReadTimeUnit(default(global::Framework.Data.TimeUnit), source) : ReadTimeUnit((global::Framework.Data.TimeUnit)obj, source);
    }

    /// <summary>
    /// Static counterpart of the key-166 case for string-to-string pairs. It returns the pair boxed
    /// as object.
    /// </summary>
    internal static object DeserializeStringPair(object obj, ProtoReader source)
    {
        return obj == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, string>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, string>)obj, source);
    }

    /// <summary>
    /// Static counterpart of the key-167 case for pairs keyed by string with a PackageInfo value.
    /// It returns the pair boxed.
    /// </summary>
    internal static object DeserializePackageInfoPair(object obj, ProtoReader source)
    {
        // Unboxing needs this exact pair type, so a boxed KeyValuePair<string, string> passed here
        // fails with InvalidCastException.
        return obj == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, global::Framework.AssetManagement.Patch.PackageInfo>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, global::Framework.AssetManagement.Patch.PackageInfo>)obj, source);
    }

    /// <summary>
    /// Static counterpart of the key-168 case. As with the other enum helpers, a null obj becomes
    /// default(PackageType).
    /// </summary>
    internal static object DeserializePackageType(object obj, ProtoReader source)
    {
        return obj == null ? ReadPackageType(default(global::Framework.AssetManagement.Patch.PackageType), source) : ReadPackageType((global::Framework.AssetManagement.Patch.PackageType)obj, source);
    }
}
