using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SolvaRexData;
using StarLord.Data;
using Framework.Data;

/// <summary>
/// Readers and writers for the references, the weighted and drop table items and the StarLord
/// types nested in other data classes, with the helpers that the subtype dispatches share.
/// </summary>
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes a subtype's own fields as a length-prefixed sub-item under its field number, as
    /// WriteGameData does for each content type.
    /// </summary>
    private static void WriteSubtype<T>(T s, int field, ProtoWriter t, Action<T, ProtoWriter> write)
    {
        ProtoWriter.WriteFieldHeader(field, WireType.String, t);
        SubItemToken token = ProtoWriter.StartSubItem(null, t);
        write(s, t);
        ProtoWriter.EndSubItem(token, t);
    }

    /// <summary>
    /// Reads a subtype's sub-item, as ReadGameData does: an instance of another type that is
    /// already built is merged into a new T first, so the values read before are kept.
    /// </summary>
    private static TBase ReadSubtype<TBase, T>(TBase s, ProtoReader t, Func<T, ProtoReader, T> read)
        where TBase : class where T : class, TBase, new()
    {
        if (s != null && !(s is T))
        {
            T to = new T();
            ProtoReader.NoteObject(to, t);
            s = (TBase)ProtoReader.Merge(t, s, to);
        }
        SubItemToken token = ProtoReader.StartSubItem(t);
        T result = read((T)s, t);
        ProtoReader.EndSubItem(token, t);
        return result;
    }

    /// <summary>
    /// Accepts only the exact type, as every writer does: a derived type throws instead of being
    /// written without its own fields. For a type with no fields of its own this is all its
    /// writer does.
    /// </summary>
    private static void CheckExactType<T>(T s)
    {
        if (s.GetType() != typeof(T))
            ThrowUnexpectedSubtype(typeof(T), s.GetType());
    }

    /// <summary>
    /// Reads a message whose type has no fields of its own: every field is skipped, and an empty
    /// message still yields a new instance.
    /// </summary>
    private static T ReadEmptyMessage<T>(T s, ProtoReader t) where T : class, new()
    {
        while (t.ReadFieldHeader() > 0)
        {
            if (s == null) ProtoReader.NoteObject(s = new T(), t);
            t.SkipField();
        }
        if (s == null) ProtoReader.NoteObject(s = new T(), t);
        return s;
    }

    /// <summary>
    /// The typed reference writer for the T that have no overload of their own: field 1 holds
    /// Data through WriteGameData, only when it is set.
    /// </summary>
    static void SerializeGameDataReference<T>(GameDataReference<T> value, ProtoWriter writer) where T : GameData
    {
        CheckExactType(value);
        T data = value.Data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            WriteGameData(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    static GameDataReference<T> DeserializeGameDataReference<T>(GameDataReference<T> value, ProtoReader reader) where T : GameData
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new GameDataReference<T>(), reader);
            if (num != 1)
            {
                reader.SkipField();
                continue;
            }
            SubItemToken token = ProtoReader.StartSubItem(reader);
            T data = (T)ReadGameData(value.Data, reader);
            ProtoReader.EndSubItem(token, reader);
            if (data != null)
                value.SetData(data);
        }
        if (value == null) ProtoReader.NoteObject(value = new GameDataReference<T>(), reader);
        return value;
    }

    /// <summary>
    /// The mirror of WriteGameDataReference: fields 100 to 1800 pick the GameDataReference&lt;T&gt;
    /// and carry its own fields, and field 1 is the RefID.
    /// </summary>
    static GameDataReference ReadGameDataReference(GameDataReference s, ProtoReader t)
    {
        int field;
        while ((field = t.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (s == null) ProtoReader.NoteObject(s = new GameDataReference(), t);
                    string refID = t.ReadString();
                    if (refID != null) s.RefID = refID;
                    break;
                case 100: s = ReadSubtype<GameDataReference, GameDataReference<DroneData>>(s, t, DeserializeItemOfGameDataReferenceDroneData); break;
                case 200: s = ReadSubtype<GameDataReference, GameDataReference<SpawnInterface>>(s, t, DeserializeGameDataReference); break;
                case 300: s = ReadSubtype<GameDataReference, GameDataReference<ShopCategoryData>>(s, t, DeserializeGameDataReference); break;
                case 400: s = ReadSubtype<GameDataReference, GameDataReference<GachaContentData>>(s, t, DeserializeGameDataReference); break;
                case 500: s = ReadSubtype<GameDataReference, GameDataReference<SoundData>>(s, t, DeserializeGameDataReference); break;
                case 600: s = ReadSubtype<GameDataReference, GameDataReference<ElementData>>(s, t, DeserializeGameDataReference); break;
                case 700: s = ReadSubtype<GameDataReference, GameDataReference<LevelUpTableData>>(s, t, DeserializeGameDataReference); break;
                case 800: s = ReadSubtype<GameDataReference, GameDataReference<ShotTypeData>>(s, t, DeserializeGameDataReference); break;
                case 900: s = ReadSubtype<GameDataReference, GameDataReference<BehaviourData>>(s, t, DeserializeGameDataReference); break;
                case 1000: s = ReadSubtype<GameDataReference, GameDataReference<SkillData>>(s, t, DeserializeGameDataReference); break;
                case 1100: s = ReadSubtype<GameDataReference, GameDataReference<ProjectileData>>(s, t, DeserializeGameDataReference); break;
                case 1200: s = ReadSubtype<GameDataReference, GameDataReference<SkyBoxData>>(s, t, DeserializeGameDataReference); break;
                case 1300: s = ReadSubtype<GameDataReference, GameDataReference<PilotData>>(s, t, DeserializeGameDataReference); break;
                case 1400: s = ReadSubtype<GameDataReference, GameDataReference<PlanetData>>(s, t, DeserializeGameDataReference); break;
                case 1500: s = ReadSubtype<GameDataReference, GameDataReference<DropTableDataMissionWaveGenerator>>(s, t, DeserializeGameDataReference); break;
                case 1600: s = ReadSubtype<GameDataReference, GameDataReference<MissionsData>>(s, t, DeserializeGameDataReference); break;
                case 1700: s = ReadSubtype<GameDataReference, GameDataReference<UnitsPoolData>>(s, t, DeserializeGameDataReference); break;
                case 1800: s = ReadSubtype<GameDataReference, GameDataReference<GameTutorialFlowData>>(s, t, DeserializeGameDataReference); break;
                default:
                    if (s == null) ProtoReader.NoteObject(s = new GameDataReference(), t);
                    t.SkipField();
                    break;
            }
        }
        if (s == null) ProtoReader.NoteObject(s = new GameDataReference(), t);
        return s;
    }

    /// <summary>
    /// Weight is always written as field 1, fixed 32 bits; Item is field 2, only when set.
    /// </summary>
    private static void WriteWeightedItemFields<T>(WeightedItem<T> s, ProtoWriter t, Action<T, ProtoWriter> writeItem) where T : class
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, t);
        ProtoWriter.WriteSingle(s.Weight, t);
        if (s.Item != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, t);
            SubItemToken token = ProtoWriter.StartSubItem(s.Item, t);
            writeItem(s.Item, t);
            ProtoWriter.EndSubItem(token, t);
        }
    }

    /// <summary>
    /// Reads the fields that WriteWeightedItemFields writes, and field 100, the subtype's own
    /// fields, through readSubtype when the item type has a subtype.
    /// </summary>
    private static WeightedItem<T> ReadWeightedItemFields<T>(WeightedItem<T> s, ProtoReader t, Func<T, ProtoReader, T> readItem,
        Func<WeightedItem<T>, ProtoReader, WeightedItem<T>> readSubtype) where T : class
    {
        int field;
        while ((field = t.ReadFieldHeader()) > 0)
        {
            if (field == 100 && readSubtype != null)
            {
                s = readSubtype(s, t);
                continue;
            }
            if (s == null) ProtoReader.NoteObject(s = new WeightedItem<T>(), t);
            switch (field)
            {
                case 1:
                    s.Weight = t.ReadSingle();
                    break;
                case 2:
                    SubItemToken token = ProtoReader.StartSubItem(t);
                    T item = readItem(s.Item, t);
                    ProtoReader.EndSubItem(token, t);
                    if (item != null) s.Item = item;
                    break;
                default:
                    t.SkipField();
                    break;
            }
        }
        if (s == null) ProtoReader.NoteObject(s = new WeightedItem<T>(), t);
        return s;
    }

    /// <summary>
    /// A WeightedConditionalItem carries its own fields under field 100, ahead of the weight and
    /// the item, so that the reader builds the subtype.
    /// </summary>
    private static void WriteWeightedItem(WeightedItem<GachaDropData> s, ProtoWriter t)
    {
        if (s is WeightedConditionalItem<GachaDropData> conditional)
            WriteSubtype(conditional, 100, t, WriteWeightedConditionalItem);
        else
            CheckExactType(s);
        WriteWeightedItemFields(s, t, WriteGachaDropData);
    }

    private static WeightedItem<GachaDropData> ReadWeightedItem(WeightedItem<GachaDropData> s, ProtoReader t)
    {
        return ReadWeightedItemFields(s, t, ReadGachaDropData,
            (item, reader) => ReadSubtype<WeightedItem<GachaDropData>, WeightedConditionalItem<GachaDropData>>(item, reader, ReadWeightedConditionalItem));
    }

    /// <summary>
    /// A WeightedConditionsItem carries its own fields under field 100, as above.
    /// </summary>
    private static void WriteWeightedItem(WeightedItem<RangedRewardData> s, ProtoWriter t)
    {
        if (s is WeightedConditionsItem<RangedRewardData> conditions)
            WriteSubtype(conditions, 100, t, WriteWeightedConditionsItem);
        else
            CheckExactType(s);
        WriteWeightedItemFields(s, t, WriteRangedRewardData);
    }

    private static WeightedItem<RangedRewardData> ReadWeightedItem(WeightedItem<RangedRewardData> s, ProtoReader t)
    {
        return ReadWeightedItemFields(s, t, ReadRangedRewardData,
            (item, reader) => ReadSubtype<WeightedItem<RangedRewardData>, WeightedConditionsItem<RangedRewardData>>(item, reader, ReadWeightedConditionsItem));
    }

    private static void WriteWeightedItem(WeightedItem<MissionWaveGenerator> s, ProtoWriter t)
    {
        CheckExactType(s);
        WriteWeightedItemFields(s, t, WriteMissionWaveGenerator);
    }

    private static WeightedItem<MissionWaveGenerator> ReadWeightedItem(WeightedItem<MissionWaveGenerator> s, ProtoReader t)
    {
        return ReadWeightedItemFields(s, t, ReadMissionWaveGenerator, null);
    }

    // The types below have no fields of their own.
    private static void WriteWeightedConditionalItem(WeightedConditionalItem<GachaDropData> s, ProtoWriter t) { CheckExactType(s); }
    private static WeightedConditionalItem<GachaDropData> ReadWeightedConditionalItem(WeightedConditionalItem<GachaDropData> s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteWeightedConditionsItem(WeightedConditionsItem<RangedRewardData> s, ProtoWriter t) { CheckExactType(s); }
    private static WeightedConditionsItem<RangedRewardData> ReadWeightedConditionsItem(WeightedConditionsItem<RangedRewardData> s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    static void SerializeDrawConfig(DrawConfig<string> value, ProtoWriter writer) { CheckExactType(value); }
    static DrawConfig<string> DeserializeDrawConfig(DrawConfig<string> value, ProtoReader reader) { return ReadEmptyMessage(value, reader); }
    private static void WriteStringMember(GraphicData.StringMember s, ProtoWriter t) { CheckExactType(s); }
    private static GraphicData.StringMember ReadStringMember(GraphicData.StringMember s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteColorMember(GraphicData.ColorMember s, ProtoWriter t) { CheckExactType(s); }
    private static GraphicData.ColorMember ReadColorMember(GraphicData.ColorMember s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteMissionType(PlanetProgressionData.MissionType s, ProtoWriter t) { CheckExactType(s); }
    private static PlanetProgressionData.MissionType ReadMissionType(PlanetProgressionData.MissionType s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteMissionPlanetType(MissionPlanetData.MissionPlanetType s, ProtoWriter t) { CheckExactType(s); }
    private static MissionPlanetData.MissionPlanetType ReadMissionPlanetType(MissionPlanetData.MissionPlanetType s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteMissionWaveUnit(MissionWaveGenerator.MissionWaveUnit s, ProtoWriter t) { CheckExactType(s); }
    private static MissionWaveGenerator.MissionWaveUnit ReadMissionWaveUnit(MissionWaveGenerator.MissionWaveUnit s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteEnemyConfig(MissionWaveData.EnemyConfig s, ProtoWriter t) { CheckExactType(s); }
    private static MissionWaveData.EnemyConfig ReadEnemyConfig(MissionWaveData.EnemyConfig s, ProtoReader t) { return ReadEmptyMessage(s, t); }
}
