/*
 * Serializes a hierarchy rooted at GameData with protobuf-net's low-level ProtoWriter and
 * ProtoReader. WriteGameData tests the object against a fixed list of subtypes, writes the first
 * match as a length-prefixed nested message under that subtype's own field number, and then writes
 * the base ID as field 1. ConditionData has both a writer and a reader. The writer emits its two
 * optional strings as fields 1 and 2. The reader loops over field headers until the message ends,
 * creating the instance the first time it is needed and registering it with the reader through
 * NoteObject.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable CS0612, CS1591

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only ConditionData's own fields. The caller opens and closes the sub-item, and
    /// WriteGameData writes the inherited ID outside it. The argument must not be null, because
    /// GetType is called on it immediately.
    /// </summary>
    private static void WriteConditionData(global::StarLord.Data.ConditionData s, ProtoWriter t)
    {
        // This is an exact type check. An instance of any class derived from ConditionData is
        // rejected with an exception instead of being written as a plain ConditionData, which
        // would drop the derived class's fields.
        if (s.GetType() != typeof(global::StarLord.Data.ConditionData))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.ConditionData), s.GetType());
        // A null string produces no field at all, so the reader leaves that property at whatever
        // the instance already holds. An empty string is not null, so it is still written, as a
        // zero-length value.
        if(s.DescriptionScript != null)
        {
            // WireType.String is protobuf's length-delimited wire type: the header carries field
            // number 1, and WriteString follows it with the length and the string bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, t);
            ProtoWriter.WriteString(s.DescriptionScript, t);
        }
        if(s.Script != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, t);
            ProtoWriter.WriteString(s.Script, t);
        }
    }
    
    /// <summary>
    /// When s is null, a new instance is built. When s is not null, the incoming fields are merged
    /// into it and it is returned. The loop consumes fields up to the end of the current message or
    /// sub-item, so the caller controls where reading stops.
    /// </summary>
    private static global::StarLord.Data.ConditionData ReadConditionData(global::StarLord.Data.ConditionData s, ProtoReader t)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, or zero when no fields remain. Fields can
        // arrive in any order and may repeat; a repeated field simply overwrites the property
        // again.
        while((fieldNumber = t.ReadFieldHeader()) > 0)
        {
            string value;
            switch(fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily, and NoteObject registers it with the reader
                    // before any of its properties are filled in. Every branch repeats this step,
                    // so whichever field comes first triggers creation.
                    if(s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionData(), t);
                    value = t.ReadString();
                    // A null result is ignored, which keeps any value already on a merged instance
                    // instead of clearing it.
                    if(value != null) s.DescriptionScript = value;
                }break;
                case 2:
                {
                    if(s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionData(), t);
                    value = t.ReadString();
                    // Field 2 maps to Script, mirroring the number used in WriteConditionData; the
                    // two must stay in step.
                    if(value != null) s.Script = value;
                }break;
                default:
                {
                    if(s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionData(), t);
                    // Unknown field numbers are skipped instead of failing. Data that carries
                    // extra fields, such as ones added later, still loads, and the skipped fields
                    // are lost on the next write.
                    t.SkipField();
                }break;
            }
        }
        // An empty message, where the loop never runs, still produces a registered new instance,
        // so the method never returns null.
        if(s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionData(), t);
        return s;
    }
    
    /// <summary>
    /// Each known subtype is written as a nested sub-message whose field number is its position in
    /// the chain times 100. For example, a ConditionData with Script "x" and ID "a" becomes field
    /// 100 containing field 2 = "x", followed by field 1 = "a" at this level.
    /// </summary>
    private static void WriteGameData(global::SolvaRexData.GameData s, ProtoWriter t)
    {
        // Because the tests use `is`, the first matching branch wins. If a listed type derives
        // from another listed type, it has to appear before its base here, or it would be routed
        // to the base's writer and then rejected by that writer's exact type check.
        if(s is global::StarLord.Data.ConditionData _1)
        {
            // Field numbers 100 and up never clash with the base ID's field 1 at this level. Field
            // 1 inside the sub-item belongs to ConditionData's own numbering.
            ProtoWriter.WriteFieldHeader(100, WireType.String, t);
            // StartSubItem begins a length-prefixed nested message and returns a token. EndSubItem
            // must be called with that same token after the nested writer finishes. Every branch
            // below uses this pairing, and skipping or reordering it would leave the nested length
            // unresolved.
            var token = ProtoWriter.StartSubItem(null, t);
            WriteConditionData(_1, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.BehaviourData _2)
        {
            // Same pattern with field 200: a reader has to map 200 back to BehaviourData, so
            // changing a number here breaks existing data.
            ProtoWriter.WriteFieldHeader(200, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteBehaviourData(_2, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.BossArmData _3)
        {
            ProtoWriter.WriteFieldHeader(300, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteBossArmData(_3, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.EventMap _4)
        {
            ProtoWriter.WriteFieldHeader(400, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteEventMap(_4, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.GameTutorialFlowData _5)
        {
            ProtoWriter.WriteFieldHeader(500, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteGameTutorialFlowData(_5, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.TutorialFlowData _6)
        {
            ProtoWriter.WriteFieldHeader(600, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteTutorialFlowData(_6, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.TutorialData _7)
        {
            ProtoWriter.WriteFieldHeader(700, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteTutorialData(_7, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.MissionsData _8)
        {
            ProtoWriter.WriteFieldHeader(800, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteMissionsData(_8, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.UnitsPoolData _9)
        {
            ProtoWriter.WriteFieldHeader(900, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteUnitsPoolData(_9, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.WaveData _10)
        {
            ProtoWriter.WriteFieldHeader(1000, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteWaveData(_10, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.ShopCategoryData _11)
        {
            ProtoWriter.WriteFieldHeader(1100, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteShopCategoryData(_11, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.ShopItemData _12)
        {
            ProtoWriter.WriteFieldHeader(1200, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteShopItemData(_12, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.SkillData _13)
        {
            ProtoWriter.WriteFieldHeader(1300, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteSkillData(_13, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.LevelUpTableData _14)
        {
            ProtoWriter.WriteFieldHeader(1400, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteLevelUpTableData(_14, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.CollectionLineData _15)
        {
            ProtoWriter.WriteFieldHeader(1500, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteCollectionLineData(_15, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.CollectionGroupData _16)
        {
            ProtoWriter.WriteFieldHeader(1600, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteCollectionGroupData(_16, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.PlanetData _17)
        {
            ProtoWriter.WriteFieldHeader(1700, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WritePlanetData(_17, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.SkyBoxData _18)
        {
            ProtoWriter.WriteFieldHeader(1800, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteSkyBoxData(_18, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.FxData _19)
        {
            ProtoWriter.WriteFieldHeader(1900, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteFxData(_19, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.EnvironmentData _20)
        {
            ProtoWriter.WriteFieldHeader(2000, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteEnvironmentData(_20, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.GachaData _21)
        {
            ProtoWriter.WriteFieldHeader(2100, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteGachaData(_21, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.ProjectileData _22)
        {
            ProtoWriter.WriteFieldHeader(2200, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteProjectileData(_22, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.ScriptData _23)
        {
            ProtoWriter.WriteFieldHeader(2300, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteScriptData(_23, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.ElementData _24)
        {
            ProtoWriter.WriteFieldHeader(2400, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteElementData(_24, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.FireInterfaceData _25)
        {
            ProtoWriter.WriteFieldHeader(2500, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteFireInterfaceData(_25, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.PilotData _26)
        {
            ProtoWriter.WriteFieldHeader(2600, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WritePilotData(_26, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.DroneData _27)
        {
            ProtoWriter.WriteFieldHeader(2700, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteDroneData(_27, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.SpawnInterface _28)
        {
            ProtoWriter.WriteFieldHeader(2800, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteSpawnInterface(_28, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.ShotTypeData _29)
        {
            ProtoWriter.WriteFieldHeader(2900, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteShotTypeData(_29, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.PlanetProgressionData _30)
        {
            ProtoWriter.WriteFieldHeader(3000, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WritePlanetProgressionData(_30, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.MissionPlanetData _31)
        {
            ProtoWriter.WriteFieldHeader(3100, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteMissionPlanetData(_31, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.MissionWaveData _32)
        {
            ProtoWriter.WriteFieldHeader(3200, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteMissionWaveData(_32, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.PilotBossData _33)
        {
            ProtoWriter.WriteFieldHeader(3300, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WritePilotBossData(_33, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.XpTableData _34)
        {
            ProtoWriter.WriteFieldHeader(3400, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteXpTableData(_34, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.EvoRecipeData _35)
        {
            ProtoWriter.WriteFieldHeader(3500, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteEvoRecipeData(_35, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.JobData _36)
        {
            ProtoWriter.WriteFieldHeader(3600, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteJobData(_36, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::Framework.Data.SoundData _37)
        {
            // SoundData comes from a different namespace but shares the same numbering sequence,
            // at 3700.
            ProtoWriter.WriteFieldHeader(3700, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteSoundData(_37, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.DropTableConditionsData<global::StarLord.Data.RangedRewardData> _38)
        {
            // Closed generic types are matched by their exact type argument, so a drop table with
            // a different argument matches none of these branches and falls through to the final
            // check.
            ProtoWriter.WriteFieldHeader(3800, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteDropTableConditionsData(_38, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.DropTableData<global::StarLord.Data.MissionContentGenerator> _39)
        {
            ProtoWriter.WriteFieldHeader(3900, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteDropTableData(_39, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::StarLord.Data.DropTableData<global::StarLord.Data.MissionWaveGenerator> _40)
        {
            // The same generic drop table type with a different argument gets its own field, 4000
            // instead of 3900, and its own write helper, so a reader can tell the two apart by
            // field number alone.
            ProtoWriter.WriteFieldHeader(4000, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteDropTableDataOfMissionWaveGenerator(_40, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::Framwork.Data.ABTestingData _41)
        {
            // This type sits in the Framwork namespace, which is distinct from Framework.Data.
            ProtoWriter.WriteFieldHeader(4100, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteABTestingData(_41, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else if(s is global::Framework.Data.LocalizedStringData _42)
        {
            // LocalizedStringData is the last subtype, at 4200. A new subtype would need a number
            // not already used above.
            ProtoWriter.WriteFieldHeader(4200, WireType.String, t);
            var token = ProtoWriter.StartSubItem(null, t);
            WriteLocalizedStringData(_42, t);
            ProtoWriter.EndSubItem(token, t);
        }
        else
        {
            // No subtype block is written for a plain GameData, only its ID. Any other type not
            // listed above throws, which prevents an unrecognised subclass from being written as a
            // bare GameData and losing its fields.
            if (s.GetType() != typeof(SolvaRexData.GameData))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::SolvaRexData.GameData), s.GetType());
        }
        // The ID is written last as top-level field 1, after any subtype block. A null ID is
        // omitted, so reading leaves the ID unset rather than setting it to an empty value.
        if(s.ID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, t);
            ProtoWriter.WriteString(s.ID, t);
        }
    }
}
