/*
 * Converts mission-wave and related game data objects to and from the protobuf wire format, using
 * a Write and a Read method for each type. Write methods first check that the runtime type is
 * exactly the declared type. They then emit each set field under its field number, wrapping nested
 * objects and each list element in a length-delimited sub-item. Read methods loop over field
 * headers until the current sub-item ends, create the target lazily and register it with
 * NoteObject, merge into any instance passed in, and skip unknown fields. Drop tables carry their
 * concrete subtype as field 100, and the reader uses it to build or convert the instance into that
 * subtype.
 */
using System;
using System.Collections.Generic;
using SolvaRexData;
using ProtoBuf;
using ProtoBuf.Meta;
using StarLord.Data;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a drop table of mission content generators, merging into value when one is given.
    /// Field 1 holds weighted items, field 100 marks the DropTableDataMissionContentGenerator
    /// subtype, and any other field number is skipped. The result is never null: a message with no
    /// fields still yields a fresh base instance.
    /// </summary>
    private static DropTableData<StarLord.Data.MissionContentGenerator> ReadDropTableDataOfMissionContentGenerator(DropTableData<StarLord.Data.MissionContentGenerator> value, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the enclosing sub-item or stream, which ends
        // the loop. The caller's StartSubItem/EndSubItem pair sets where that end lies.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The object is created on the first field that needs it and registered with
                    // the reader through NoteObject before any nested item is read.
                    if (value == null)
                    {
                        DropTableData<StarLord.Data.MissionContentGenerator> newVal = new DropTableData<StarLord.Data.MissionContentGenerator>();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    // Existing entries are kept, and new items are appended to the list already on
                    // the object. Example: Items holds 2 entries and the stream carries 3 field-1
                    // items, giving 5 entries in the same list.
                    var list = value.Items;
                    var oldList = list;
                    if (list == null)
                        list = new List<StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>>();
                    // TryReadFieldHeader consumes consecutive headers with this same field number,
                    // so a run of repeated elements is read in one pass. A header with a different
                    // number stops the loop and goes to the outer switch, which re-enters this
                    // case if field 1 appears again later.
                    int num = source.FieldNumber;
                    do
                    {
                        List<StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element is its own length-delimited sub-item.
                        // DeserializeWeightedItem gets null, so every element is a new object
                        // limited to that element's bytes, and EndSubItem returns the reader to
                        // the enclosing message.
                        StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator> item = DeserializeWeightedItem((StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>)null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(num));
                    // Only a list created here needs to be assigned back, because appends to an
                    // existing Items went straight into it. Example: Items was null and 3 items
                    // arrive, so the new 3-entry list is stored on the table.
                    var newList = oldList == list ? null : list;
                    if (newList != null)
                    {
                        value.Items = newList;
                    }
                    continue;
                }
                case 100:
                {
                    // Field 100 carries the subtype. If a base-type table already exists, for
                    // instance because field 1 came first, Merge carries its data into a new
                    // subtype instance so the object can change type. If value is null, the cast
                    // below yields null and the subtype reader creates the instance itself.
                    if (!(value == null) && !(value is StarLord.Data.DropTableDataMissionContentGenerator))
                    {
                        DropTableDataMissionContentGenerator subtypeNew = new DropTableDataMissionContentGenerator();
                        ProtoReader.NoteObject(subtypeNew, source);
                        value = (DropTableData<StarLord.Data.MissionContentGenerator>)ProtoReader.Merge(source, value, subtypeNew);
                    }
                    // At this point value is either null or already the subtype, so the cast never
                    // meets a plain base instance.
                    DropTableDataMissionContentGenerator subtypeVal = (DropTableDataMissionContentGenerator)value;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    DropTableDataMissionContentGenerator subtypeResult = ReadDropTableDataMissionContentGenerator(subtypeVal, source);
                    ProtoReader.EndSubItem(token, source);
                    // The subtype reader returns the instance it filled, and that instance
                    // replaces value. Base fields read later, such as field 1, are therefore added
                    // to the subtype object.
                    value = subtypeResult;
                    continue;
                }
                default:
                {
                    // Unknown field numbers still cause an instance to exist, so any non-empty
                    // message yields an object even when every field was skipped.
                    if (value == null)
                    {
                        DropTableData<StarLord.Data.MissionContentGenerator> newVal = new DropTableData<StarLord.Data.MissionContentGenerator>();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message creates nothing inside the loop, so the default instance is made here
        // and callers always receive a non-null result.
        if (value == null)
        {
            DropTableData<StarLord.Data.MissionContentGenerator> newVal = new DropTableData<StarLord.Data.MissionContentGenerator>();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// Writes a MissionWaveGenerator: MaxEnemiesCount as field 1, then each UnitsDrawPool entry as
    /// field 2 and each Units entry as field 3, with every entry in its own sub-item. value must be
    /// non-null, because GetType is called on it.
    /// </summary>
    private static void WriteMissionWaveGenerator(StarLord.Data.MissionWaveGenerator value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is handed to ThrowUnexpectedSubtype
        // rather than being written as the base type.
        if (value.GetType() != typeof(StarLord.Data.MissionWaveGenerator)) ThrowUnexpectedSubtype(typeof(StarLord.Data.MissionWaveGenerator), value.GetType());
        int maxEnemiesCount = value.MaxEnemiesCount;
        // Field 1 is written every time, including when the count is zero, so a reader always sees
        // an explicit value for it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(maxEnemiesCount, dest);
        List<DictItem<DrawConfig<string>>> unitsDrawPool = value.UnitsDrawPool;
        // A null list writes nothing, and so does an empty one. The reader cannot tell the two
        // apart and leaves the property as the object already has it.
        if (unitsDrawPool != null)
        {
            // The enumerator is disposed in finally so it is released even if writing an element
            // throws. Changing the list during this loop makes the List<T> enumerator throw.
            var enumerator1 = unitsDrawPool.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    var val = enumerator1.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    // StartSubItem/EndSubItem frame each element and write the length prefix for
                    // the field-2 sub-item, while SerializeDictItem writes only the element's own
                    // fields.
                    SerializeDictItem(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator1.Dispose();
            }
        }
        List<StarLord.Data.MissionWaveGenerator.MissionWaveUnit> units = value.Units;
        if (units != null)
        {
            var enumerator2 = units.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var val = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    WriteMissionWaveUnit(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads a MissionWaveGenerator, merging into value when one is given. Field 1 overwrites
    /// MaxEnemiesCount, so the last occurrence wins. Fields 2 and 3 append to UnitsDrawPool and
    /// Units, and other fields are skipped.
    /// </summary>
    private static StarLord.Data.MissionWaveGenerator ReadMissionWaveGenerator(StarLord.Data.MissionWaveGenerator value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        StarLord.Data.MissionWaveGenerator newVal = new StarLord.Data.MissionWaveGenerator();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    int val = source.ReadInt32();
                    value.MaxEnemiesCount = val;
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        StarLord.Data.MissionWaveGenerator newVal = new StarLord.Data.MissionWaveGenerator();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    // New entries are appended to the existing draw pool, and a new list is
                    // assigned only when the property was null.
                    var list = value.UnitsDrawPool;
                    var oldList = list;
                    if (list == null)
                        list = new List<DictItem<DrawConfig<string>>>();
                    int num = source.FieldNumber;
                    do
                    {
                        List<DictItem<DrawConfig<string>>> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // DeserializeDictItem is given null, so every pool entry is a new object
                        // rather than a reused one.
                        DictItem<DrawConfig<string>> item = DeserializeDictItem(null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(num));
                    var newList = oldList == list ? null : list;
                    if (newList != null)
                    {
                        value.UnitsDrawPool = newList;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        StarLord.Data.MissionWaveGenerator newVal = new StarLord.Data.MissionWaveGenerator();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    var list = value.Units;
                    var oldList = list;
                    if (list == null)
                        list = new List<StarLord.Data.MissionWaveGenerator.MissionWaveUnit>();
                    int num = source.FieldNumber;
                    do
                    {
                        List<StarLord.Data.MissionWaveGenerator.MissionWaveUnit> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each unit is read into a new object from its own sub-item and appended
                        // in stream order.
                        StarLord.Data.MissionWaveGenerator.MissionWaveUnit item = ReadMissionWaveUnit(null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(num));
                    // Example: Units was null and two field-3 items arrive in a row, so the new
                    // two-entry list is assigned. Had Units already held one entry, it would now
                    // hold three and no assignment would happen.
                    var newList = oldList == list ? null : list;
                    if (newList != null)
                    {
                        value.Units = newList;
                    }
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        StarLord.Data.MissionWaveGenerator newVal = new StarLord.Data.MissionWaveGenerator();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // A message with no fields still returns a new MissionWaveGenerator, so the result is
        // never null.
        if (value == null)
        {
            StarLord.Data.MissionWaveGenerator newVal = new StarLord.Data.MissionWaveGenerator();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// DropTableDataMissionWaveGenerator has no serialized members of its own. After the exact-type
    /// check nothing is written, which leaves an empty sub-item under field 100.
    /// </summary>
    private static void WriteDropTableDataMissionWaveGenerator(StarLord.Data.DropTableDataMissionWaveGenerator value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(StarLord.Data.DropTableDataMissionWaveGenerator)) ThrowUnexpectedSubtype(typeof(StarLord.Data.DropTableDataMissionWaveGenerator), value.GetType());
    }
    /// <summary>
    /// Reads the subtype body by skipping every field found, though any field still creates the
    /// instance. With no fields at all, the instance is created after the loop, so a null value
    /// always comes back as a new, registered object.
    /// </summary>
    private static StarLord.Data.DropTableDataMissionWaveGenerator ReadDropTableDataMissionWaveGenerator(StarLord.Data.DropTableDataMissionWaveGenerator value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                StarLord.Data.DropTableDataMissionWaveGenerator newVal = new StarLord.Data.DropTableDataMissionWaveGenerator();
                ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            source.SkipField();
        }
        if (value == null)
        {
            StarLord.Data.DropTableDataMissionWaveGenerator newVal = new StarLord.Data.DropTableDataMissionWaveGenerator();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// Writes a drop table of mission wave generators: the subtype marker first, then the base
    /// Items as field 1. value must be non-null, because both branches end up calling GetType or
    /// matching on it.
    /// </summary>
    private static void WriteDropTableDataOfMissionWaveGenerator(StarLord.Data.DropTableData<StarLord.Data.MissionWaveGenerator> value, ProtoWriter dest)
    {
        switch (value)
        {
            // The subtype is emitted as field 100 before any base field. The reader therefore
            // meets it while value is still null and builds the subtype directly, without going
            // through the Merge path.
            case StarLord.Data.DropTableDataMissionWaveGenerator subtypeVal:
            {
                ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                WriteDropTableDataMissionWaveGenerator(subtypeVal, dest);
                ProtoWriter.EndSubItem(token, dest);
                break;
            }
            // Any other instance must be exactly the generic base type, and a different derived
            // type goes to ThrowUnexpectedSubtype.
            default:
            {
                if (value.GetType() != typeof(StarLord.Data.DropTableData<StarLord.Data.MissionWaveGenerator>)) ThrowUnexpectedSubtype(typeof(StarLord.Data.DropTableData<StarLord.Data.MissionWaveGenerator>), value.GetType());
                break;
            }
        }
        // Base fields follow in both branches, so a subtype table's Items land after its field-100
        // marker in the stream.
        List<StarLord.Data.WeightedItem<StarLord.Data.MissionWaveGenerator>> items = value.Items;
        if (items != null)
        {
            var enumerator1 = items.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    var val = enumerator1.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    WriteWeightedItem(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator1.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads a mission wave generator drop table the same way as the mission content generator
    /// table above, but reads elements through ReadWeightedItem. Example: starting from null, a
    /// stream of an empty field 100 followed by two field-1 items gives a
    /// DropTableDataMissionWaveGenerator with a two-entry Items list.
    /// </summary>
    private static DropTableData<StarLord.Data.MissionWaveGenerator> ReadDropTableDataOfMissionWaveGenerator(DropTableData<StarLord.Data.MissionWaveGenerator> value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        DropTableData<StarLord.Data.MissionWaveGenerator> newVal = new DropTableData<StarLord.Data.MissionWaveGenerator>();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    var list = value.Items;
                    var oldList = list;
                    if (list == null)
                        list = new List<StarLord.Data.WeightedItem<StarLord.Data.MissionWaveGenerator>>();
                    int num = source.FieldNumber;
                    do
                    {
                        List<StarLord.Data.WeightedItem<StarLord.Data.MissionWaveGenerator>> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        StarLord.Data.WeightedItem<StarLord.Data.MissionWaveGenerator> item = ReadWeightedItem((StarLord.Data.WeightedItem<StarLord.Data.MissionWaveGenerator>)null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(num));
                    var newList = oldList == list ? null : list;
                    if (newList != null)
                    {
                        value.Items = newList;
                    }
                    continue;
                }
                case 100:
                {
                    // If the order is reversed, field 1 then field 100, a base table is built
                    // first. This branch then creates the subtype, and Merge moves the Items
                    // already read into it before the subtype body is read.
                    if (!(value == null) && !(value is StarLord.Data.DropTableDataMissionWaveGenerator))
                    {
                        DropTableDataMissionWaveGenerator subtypeNew = new DropTableDataMissionWaveGenerator();
                        ProtoReader.NoteObject(subtypeNew, source);
                        value = (DropTableData<StarLord.Data.MissionWaveGenerator>)ProtoReader.Merge(source, value, subtypeNew);
                    }
                    DropTableDataMissionWaveGenerator subtypeVal = (DropTableDataMissionWaveGenerator)value;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    DropTableDataMissionWaveGenerator subtypeResult = ReadDropTableDataMissionWaveGenerator(subtypeVal, source);
                    ProtoReader.EndSubItem(token, source);
                    value = subtypeResult;
                    continue;
                }
                default:
                {
                    // Unknown fields are skipped, but they still bring an instance into existence.
                    if (value == null)
                    {
                        DropTableData<StarLord.Data.MissionWaveGenerator> newVal = new DropTableData<StarLord.Data.MissionWaveGenerator>();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message ends here with a new base table, so the result is never null.
        if (value == null)
        {
            DropTableData<StarLord.Data.MissionWaveGenerator> newVal = new DropTableData<StarLord.Data.MissionWaveGenerator>();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// Writes a MissionWaveData: SpawnInterface as field 1 when set, then each EnemiesConfig entry
    /// as field 2, with each one in its own sub-item.
    /// </summary>
    private static void WriteMissionWaveData(StarLord.Data.MissionWaveData value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(StarLord.Data.MissionWaveData)) ThrowUnexpectedSubtype(typeof(StarLord.Data.MissionWaveData), value.GetType());
        GameDataReference<StarLord.Data.SpawnInterface> spawnInterface = value.SpawnInterface;
        // A null reference writes no field, and on read the property is then left as the object
        // already has it.
        if (spawnInterface != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(spawnInterface, dest);
            // WriteGameDataReference writes the reference's own fields inside the field-1
            // sub-item.
            WriteGameDataReference(spawnInterface, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<StarLord.Data.MissionWaveData.EnemyConfig> enemiesConfig = value.EnemiesConfig;
        if (enemiesConfig != null)
        {
            var enumerator1 = enemiesConfig.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    var val = enumerator1.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    WriteEnemyConfig(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator1.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads a MissionWaveData, merging into value when one is given. Field 1 merges into the
    /// existing SpawnInterface, field 2 appends to EnemiesConfig, and other fields are skipped.
    /// </summary>
    private static StarLord.Data.MissionWaveData ReadMissionWaveData(StarLord.Data.MissionWaveData value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        StarLord.Data.MissionWaveData newVal = new StarLord.Data.MissionWaveData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    // The current reference is passed to ReadGameDataReference as the object to
                    // merge into, and its result is cast back to the typed reference.
                    var oldVal = value.SpawnInterface;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var readVal = (GameDataReference<StarLord.Data.SpawnInterface>)ReadGameDataReference(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces the property, so this read never clears an
                    // existing reference.
                    if (readVal != null)
                    {
                        value.SpawnInterface = readVal;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        StarLord.Data.MissionWaveData newVal = new StarLord.Data.MissionWaveData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    var list = value.EnemiesConfig;
                    var oldList = list;
                    if (list == null)
                        list = new List<StarLord.Data.MissionWaveData.EnemyConfig>();
                    int num = source.FieldNumber;
                    do
                    {
                        List<StarLord.Data.MissionWaveData.EnemyConfig> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each enemy config is read fresh from its own sub-item and appended, and
                        // entries already in the list stay ahead of the new ones.
                        StarLord.Data.MissionWaveData.EnemyConfig item = ReadEnemyConfig(null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(num));
                    var newList = oldList == list ? null : list;
                    if (newList != null)
                    {
                        value.EnemiesConfig = newList;
                    }
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        StarLord.Data.MissionWaveData newVal = new StarLord.Data.MissionWaveData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // A message with no fields still returns a new MissionWaveData.
        if (value == null)
        {
            StarLord.Data.MissionWaveData newVal = new StarLord.Data.MissionWaveData();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// Writes a PilotBossData: the four ID strings and PilotVisual as fields 1 to 5, then PilotRef
    /// as field 6, each only when non-null. An empty string is still written and so survives a
    /// round trip, while null simply leaves the field out.
    /// </summary>
    private static void WritePilotBossData(StarLord.Data.PilotBossData value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(StarLord.Data.PilotBossData)) ThrowUnexpectedSubtype(typeof(StarLord.Data.PilotBossData), value.GetType());
        string droneID = value.DroneID;
        if (droneID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(droneID, dest);
        }
        string bodyID = value.BodyID;
        if (bodyID != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(bodyID, dest);
        }
        string rightArmID = value.RightArmID;
        if (rightArmID != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(rightArmID, dest);
        }
        string leftArmID = value.LeftArmID;
        if (leftArmID != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(leftArmID, dest);
        }
        string pilotVisual = value.PilotVisual;
        if (pilotVisual != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(pilotVisual, dest);
        }
        GameDataReference<StarLord.Data.PilotData> pilotRef = value.PilotRef;
        if (pilotRef != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(pilotRef, dest);
            WriteGameDataReference(pilotRef, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a PilotBossData, merging into value when one is given. Each string field overwrites
    /// its property, so the last occurrence wins. Field 6 merges into the existing PilotRef, and
    /// other fields are skipped.
    /// </summary>
    private static StarLord.Data.PilotBossData ReadPilotBossData(StarLord.Data.PilotBossData value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        StarLord.Data.PilotBossData newVal = new StarLord.Data.PilotBossData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    string text = source.ReadString();
                    // Only a non-null string is assigned, so this path never clears a property. A
                    // missing field leaves whatever the object already holds.
                    if (text != null)
                    {
                        value.DroneID = text;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        StarLord.Data.PilotBossData newVal = new StarLord.Data.PilotBossData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.BodyID = text;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        StarLord.Data.PilotBossData newVal = new StarLord.Data.PilotBossData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.RightArmID = text;
                    }
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        StarLord.Data.PilotBossData newVal = new StarLord.Data.PilotBossData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.LeftArmID = text;
                    }
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        StarLord.Data.PilotBossData newVal = new StarLord.Data.PilotBossData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.PilotVisual = text;
                    }
                    continue;
                }
                case 6:
                {
                    if (value == null)
                    {
                        StarLord.Data.PilotBossData newVal = new StarLord.Data.PilotBossData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    // The existing PilotRef is the merge target, as with SpawnInterface above, and
                    // it is replaced only by a non-null result.
                    var oldVal = value.PilotRef;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var readVal = (GameDataReference<StarLord.Data.PilotData>)ReadGameDataReference(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readVal != null)
                    {
                        value.PilotRef = readVal;
                    }
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        StarLord.Data.PilotBossData newVal = new StarLord.Data.PilotBossData();
                        ProtoReader.NoteObject(newVal, source);
                        value = newVal;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // With no fields read, a new PilotBossData is created here so the result is never null.
        if (value == null)
        {
            StarLord.Data.PilotBossData newVal = new StarLord.Data.PilotBossData();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// V3Data writes no fields. After the exact-type check, its message body is empty.
    /// </summary>
    private static void WriteV3Data(StarLord.Data.V3Data value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(StarLord.Data.V3Data)) ThrowUnexpectedSubtype(typeof(StarLord.Data.V3Data), value.GetType());
    }
    /// <summary>
    /// Reads V3Data by skipping every field. A null value comes back as a new, registered instance
    /// whether or not any fields were present.
    /// </summary>
    private static StarLord.Data.V3Data ReadV3Data(StarLord.Data.V3Data value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                StarLord.Data.V3Data newVal = new StarLord.Data.V3Data();
                ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            source.SkipField();
        }
        if (value == null)
        {
            StarLord.Data.V3Data newVal = new StarLord.Data.V3Data();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// QData is written the same empty way: the method only checks that the runtime type is exactly
    /// QData.
    /// </summary>
    private static void WriteQData(StarLord.Data.QData value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(StarLord.Data.QData)) ThrowUnexpectedSubtype(typeof(StarLord.Data.QData), value.GetType());
    }
    /// <summary>
    /// Skips all fields of a QData message and returns either the given object or a new instance
    /// registered through NoteObject.
    /// </summary>
    private static StarLord.Data.QData ReadQData(StarLord.Data.QData value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                StarLord.Data.QData newVal = new StarLord.Data.QData();
                ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            source.SkipField();
        }
        if (value == null)
        {
            StarLord.Data.QData newVal = new StarLord.Data.QData();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// XpTableData has no fields to write. Only the exact-type check runs, so a derived instance is
    /// rejected instead of being written.
    /// </summary>
    private static void WriteXpTableData(StarLord.Data.XpTableData value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(StarLord.Data.XpTableData)) ThrowUnexpectedSubtype(typeof(StarLord.Data.XpTableData), value.GetType());
    }
    /// <summary>
    /// Every XpTableData field is skipped. An empty message and a message made only of unknown
    /// fields both yield the same default object.
    /// </summary>
    private static StarLord.Data.XpTableData ReadXpTableData(StarLord.Data.XpTableData value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                StarLord.Data.XpTableData newVal = new StarLord.Data.XpTableData();
                ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            source.SkipField();
        }
        if (value == null)
        {
            StarLord.Data.XpTableData newVal = new StarLord.Data.XpTableData();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// EvoRecipeData writes an empty body after its exact-type check.
    /// </summary>
    private static void WriteEvoRecipeData(StarLord.Data.EvoRecipeData value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(StarLord.Data.EvoRecipeData)) ThrowUnexpectedSubtype(typeof(StarLord.Data.EvoRecipeData), value.GetType());
    }
    /// <summary>
    /// Reads EvoRecipeData by skipping each field. Any instance passed in is returned unchanged,
    /// otherwise a new one is created and noted.
    /// </summary>
    private static StarLord.Data.EvoRecipeData ReadEvoRecipeData(StarLord.Data.EvoRecipeData value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                StarLord.Data.EvoRecipeData newVal = new StarLord.Data.EvoRecipeData();
                ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            source.SkipField();
        }
        if (value == null)
        {
            StarLord.Data.EvoRecipeData newVal = new StarLord.Data.EvoRecipeData();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
    /// <summary>
    /// JobData writes an empty body after its exact-type check, so value must be non-null for
    /// GetType to succeed.
    /// </summary>
    private static void WriteJobData(StarLord.Data.JobData value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(StarLord.Data.JobData)) ThrowUnexpectedSubtype(typeof(StarLord.Data.JobData), value.GetType());
    }
    /// <summary>
    /// Skips every JobData field and never returns null: a new JobData is created either on the
    /// first field or after an empty loop.
    /// </summary>
    private static StarLord.Data.JobData ReadJobData(StarLord.Data.JobData value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                StarLord.Data.JobData newVal = new StarLord.Data.JobData();
                ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            source.SkipField();
        }
        if (value == null)
        {
            StarLord.Data.JobData newVal = new StarLord.Data.JobData();
            ProtoReader.NoteObject(newVal, source);
            value = newVal;
        }
        return value;
    }
}
