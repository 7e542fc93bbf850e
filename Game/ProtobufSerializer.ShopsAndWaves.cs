/*
 * Reads and writes mission, wave, unit-pool, range, unit-group and shop data as protobuf messages,
 * using hand-written protobuf-net reader and writer routines for each type. Every Write method
 * shown first checks the object's exact runtime type. It then writes fields in ascending
 * field-number order, and nested messages go between StartSubItem and EndSubItem and are handed to
 * the nested type's own Write method. Every Read method loops over field headers until the reader
 * reports the end of the current message, creating the target only when needed, registering it
 * with NoteObject and skipping unknown fields. Nested reads, such as WaveList to Range or
 * ShopItemData to RewardData, call the matching Read inside a sub-item bracket, so both sides must
 * agree on field numbers and wire types.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Fills the supplied obj, or builds a new MissionTypeData when obj is null, from the current
    /// message. Fields 1, 2 and 4 are single values and field 3 is a repeated Range list. A later
    /// occurrence of a single-value field overwrites an earlier one: two field-2 entries of 3 and
    /// then 5 leave WaveCount at 5.
    /// </summary>
    static global::StarLord.Data.MissionTypeData ReadMissionTypeData(global::StarLord.Data.MissionTypeData obj, ProtoReader source) {
        int num2;
        // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which is the
        // only normal way out of this loop.
        while ((num2 = source.ReadFieldHeader()) > 0) {
            string str;
            switch (num2) {
                case 1:
                    // Every case creates the object only when needed and registers it with
                    // NoteObject before reading the payload, so a supplied obj is filled in place
                    // and never replaced.
                    if (obj == null) {
                        obj = new global::StarLord.Data.MissionTypeData();
                        ProtoReader.NoteObject(obj, source);
                    }
                    str = source.ReadString();
                    // A null result leaves any existing WaveType as it was instead of clearing it.
                    if (str != null) {
                        obj.WaveType = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new global::StarLord.Data.MissionTypeData();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // num2 is reused to hold the value. The while condition reassigns it from the
                    // next header, so this does not disturb the loop.
                    num2 = source.ReadInt32();
                    obj.WaveCount = num2;
                    continue;
                case 3: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.MissionTypeData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // list keeps the existing Ranges collection when there is one, so incoming
                        // entries are appended rather than replacing it. list2 remembers the
                        // original reference so the code can decide afterwards whether the
                        // property must be set.
                        List<global::StarLord.Data.Range> list = obj.Ranges;
                        List<global::StarLord.Data.Range> list2 = list;
                        if (list == null) {
                            list = new List<global::StarLord.Data.Range>();
                        }
                        // ReadFieldHeader has already consumed the first element's header.
                        // FieldNumber records 3, so TryReadFieldHeader keeps going only while the
                        // following headers carry that same number.
                        num2 = source.FieldNumber;
                        do {
                            List<global::StarLord.Data.Range> obj2 = list;
                            // Each Range is length-delimited. StartSubItem limits the nested
                            // ReadRange to that element's bytes, and EndSubItem moves the reader
                            // past it. Passing null makes ReadRange build a fresh Range for each
                            // element.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::StarLord.Data.Range item = ReadRange(null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(item);
                        } while (source.TryReadFieldHeader(num2));
                        // When Ranges already held a list, the items were added to it in place and
                        // no assignment is needed; otherwise the new list is stored. Example: an
                        // existing list of 2 ranges plus 3 incoming elements ends as the same list
                        // with 5 entries. Field-3 entries separated by other fields come back into
                        // this case and append to the same list.
                        list2 = ((object)list2 == (object)list) ? null : list;
                        if (list2 != null) {
                            obj.Ranges = list2;
                        }
                        continue;
                    }
                case 4:
                    if (obj == null) {
                        obj = new global::StarLord.Data.MissionTypeData();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num2 = source.ReadInt32();
                    obj.Level = num2;
                    continue;
            }
            // Any field number not handled above ends up here. The object is still created, and
            // the field's payload is skipped according to its wire type, so an unknown field does
            // not stop the read.
            if (obj == null) {
                obj = new global::StarLord.Data.MissionTypeData();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        // An empty message never yields null: a default MissionTypeData is created, registered and
        // returned.
        if (obj == null) {
            obj = new global::StarLord.Data.MissionTypeData();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes each element of UnitsRef as its own field-1 entry, not as one packed block, which is
    /// the layout the do-while loop in ReadUnitsPoolData consumes. A null list and an empty list
    /// both write nothing at all.
    /// </summary>
    static void WriteUnitsPoolData(global::StarLord.Data.UnitsPoolData obj, ProtoWriter writer) {
        // Only the exact UnitsPoolData type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written with only its base-class fields.
        if (((object)obj).GetType() != typeof(global::StarLord.Data.UnitsPoolData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.UnitsPoolData), ((object)obj).GetType());
        }
        List<SolvaRexData.GameDataReference<global::StarLord.Data.DroneData>> unitsRef = obj.UnitsRef;
        if (unitsRef != null) {
            // The explicit enumerator inside try/finally acts like foreach and is disposed even
            // when a nested write throws.
            List<SolvaRexData.GameDataReference<global::StarLord.Data.DroneData>>.Enumerator enumerator = unitsRef.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    SolvaRexData.GameDataReference<global::StarLord.Data.DroneData> current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-prefixed frame around the reference so the
                    // reader can bound its nested read. The returned token must be given back to
                    // EndSubItem, and frames close in the reverse order they were opened.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    WriteGameDataReference(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Reads a pool of drone references from field 1 and appends them to any existing UnitsRef
    /// list. Every other field number is skipped, and an empty message still returns a new,
    /// registered UnitsPoolData.
    /// </summary>
    static global::StarLord.Data.UnitsPoolData ReadUnitsPoolData(global::StarLord.Data.UnitsPoolData obj, ProtoReader source) {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0) {
            switch (num2) {
                case 1: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.UnitsPoolData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        List<SolvaRexData.GameDataReference<global::StarLord.Data.DroneData>> unitsRef = obj.UnitsRef;
                        List<SolvaRexData.GameDataReference<global::StarLord.Data.DroneData>> list2 = unitsRef;
                        if (unitsRef == null) {
                            unitsRef = new List<SolvaRexData.GameDataReference<global::StarLord.Data.DroneData>>();
                        }
                        num2 = source.FieldNumber;
                        do {
                            List<SolvaRexData.GameDataReference<global::StarLord.Data.DroneData>> obj2 = unitsRef;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The result of ReadGameDataReference is cast through object to the
                            // DroneData reference type. A non-null result of any other type would
                            // throw InvalidCastException here.
                            SolvaRexData.GameDataReference<global::StarLord.Data.DroneData> item = (SolvaRexData.GameDataReference<global::StarLord.Data.DroneData>)(object)ReadGameDataReference(null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(item);
                        } while (source.TryReadFieldHeader(num2));
                        // The same in-place rule as the other list fields applies: the property is
                        // assigned only when a new list had to be created.
                        list2 = ((object)list2 == (object)unitsRef) ? null : unitsRef;
                        if (list2 != null) {
                            obj.UnitsRef = list2;
                        }
                        continue;
                    }
            }
            if (obj == null) {
                obj = new global::StarLord.Data.UnitsPoolData();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::StarLord.Data.UnitsPoolData();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 6 in order. The reference and the two lists are left out when null.
    /// Difficulty, ColorCount and SpawnInterval are always written, zero values included, so
    /// ReadWaveData always receives explicit values for them.
    /// </summary>
    static void WriteWaveData(global::StarLord.Data.WaveData obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::StarLord.Data.WaveData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.WaveData), ((object)obj).GetType());
        }
        // The spawn reference goes into field 1 as a length-delimited sub-message, written by
        // WriteGameDataReference.
        SolvaRexData.GameDataReference<global::StarLord.Data.SpawnInterface> spawnInterface = obj.SpawnInterface;
        if (spawnInterface != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(spawnInterface, writer);
            WriteGameDataReference(spawnInterface, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<global::StarLord.Data.UnitGroupDesc> unitGroups = obj.UnitGroups;
        if (unitGroups != null) {
            // Each unit group becomes a separate field-2 sub-message with its own frame, matching
            // the per-element sub-item reads in ReadWaveData.
            foreach (global::StarLord.Data.UnitGroupDesc current in unitGroups) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                WriteUnitGroupDesc(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Level types are written as repeated field-3 strings, one header per string. Each string
        // carries only its own length prefix, with no sub-item frame.
        List<string> levelTypes = obj.LevelTypes;
        if (levelTypes != null) {
            List<string>.Enumerator enumerator = levelTypes.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    string current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(current, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        int difficulty = obj.Difficulty;
        // Both int fields use varint encoding. A negative value is sign-extended under the
        // protobuf encoding and takes ten bytes.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(difficulty, writer);
        int colorCount = obj.ColorCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(colorCount, writer);
        float spawnInterval = obj.SpawnInterval;
        // Fixed32 stores the float as four raw bytes, which is the form ReadSingle expects in case
        // 6 of ReadWaveData.
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(spawnInterval, writer);
    }

    /// <summary>
    /// Mirrors WriteWaveData field for field. The SpawnInterface reference is read into its current
    /// value, and the unit-group and level-type lists are appended to rather than replaced.
    /// </summary>
    static global::StarLord.Data.WaveData ReadWaveData(global::StarLord.Data.WaveData obj, ProtoReader source) {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0) {
            switch (num2) {
                case 1: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.WaveData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The current SpawnInterface, which may be null, is passed as the obj
                        // argument. This follows the same pattern as the Read methods here, which
                        // fill a supplied instance instead of creating one. The result is stored
                        // only when it is non-null.
                        SolvaRexData.GameDataReference<global::StarLord.Data.SpawnInterface> spawnInterface = obj.SpawnInterface;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The cast through object turns the returned reference into the
                        // SpawnInterface-typed reference; a non-null result of another type would
                        // throw InvalidCastException.
                        SolvaRexData.GameDataReference<global::StarLord.Data.SpawnInterface> item = (SolvaRexData.GameDataReference<global::StarLord.Data.SpawnInterface>)(object)ReadGameDataReference(spawnInterface, source);
                        ProtoReader.EndSubItem(token, source);
                        SolvaRexData.GameDataReference<global::StarLord.Data.SpawnInterface> gameDataReference = item;
                        if (gameDataReference != null) {
                            obj.SpawnInterface = gameDataReference;
                        }
                        continue;
                    }
                case 2: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.WaveData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Unit groups are appended to any existing list. Each element gets its own
                        // sub-item bracket and starts from a fresh UnitGroupDesc, because null is
                        // passed to ReadUnitGroupDesc.
                        List<global::StarLord.Data.UnitGroupDesc> unitGroups = obj.UnitGroups;
                        List<global::StarLord.Data.UnitGroupDesc> list2 = unitGroups;
                        if (unitGroups == null) {
                            unitGroups = new List<global::StarLord.Data.UnitGroupDesc>();
                        }
                        num2 = source.FieldNumber;
                        do {
                            List<global::StarLord.Data.UnitGroupDesc> obj2 = unitGroups;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::StarLord.Data.UnitGroupDesc item = ReadUnitGroupDesc(null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(item);
                        } while (source.TryReadFieldHeader(num2));
                        list2 = ((object)list2 == (object)unitGroups) ? null : unitGroups;
                        if (list2 != null) {
                            obj.UnitGroups = list2;
                        }
                        continue;
                    }
                case 3: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.WaveData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        List<string> levelTypes = obj.LevelTypes;
                        List<string> list2 = levelTypes;
                        if (levelTypes == null) {
                            levelTypes = new List<string>();
                        }
                        num2 = source.FieldNumber;
                        // Strings are not sub-items. ReadString consumes the length-prefixed
                        // payload directly, and the loop continues while the next header is again
                        // field 3.
                        do {
                            levelTypes.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(num2));
                        // As with the other lists, LevelTypes is assigned only when it started out
                        // null.
                        list2 = ((object)list2 == (object)levelTypes) ? null : levelTypes;
                        if (list2 != null) {
                            obj.LevelTypes = list2;
                        }
                        continue;
                    }
                case 4:
                    if (obj == null) {
                        obj = new global::StarLord.Data.WaveData();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // A later Difficulty entry overwrites an earlier one; the same holds for
                    // ColorCount and SpawnInterval below.
                    num2 = source.ReadInt32();
                    obj.Difficulty = num2;
                    continue;
                case 5:
                    if (obj == null) {
                        obj = new global::StarLord.Data.WaveData();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num2 = source.ReadInt32();
                    obj.ColorCount = num2;
                    continue;
                case 6:
                    if (obj == null) {
                        obj = new global::StarLord.Data.WaveData();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Reads the four-byte Fixed32 value that WriteWaveData emits for field 6.
                    float spawnInterval = source.ReadSingle();
                    obj.SpawnInterval = spawnInterval;
                    continue;
            }
            if (obj == null) {
                obj = new global::StarLord.Data.WaveData();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::StarLord.Data.WaveData();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes both bounds unconditionally as varints, so a Range of 0 and 0 still produces two
    /// fields on the wire.
    /// </summary>
    static void WriteRange(global::StarLord.Data.Range obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::StarLord.Data.Range)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.Range), ((object)obj).GetType());
        }
        int a = obj.A;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a, writer);
        int b = obj.B;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(b, writer);
    }

    /// <summary>
    /// Reads A from field 1 and B from field 2. A missing field keeps the default of a new Range,
    /// or the current value of a supplied one. Nothing relates A to B, so a message with A of 5 and
    /// B of 2 is accepted unchanged.
    /// </summary>
    static global::StarLord.Data.Range ReadRange(global::StarLord.Data.Range obj, ProtoReader source) {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0) {
            switch (num2) {
                case 1: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.Range();
                            ProtoReader.NoteObject(obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.A = num2;
                        continue;
                    }
                case 2: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.Range();
                            ProtoReader.NoteObject(obj, source);
                        }
                        num2 = source.ReadInt32();
                        obj.B = num2;
                        continue;
                    }
            }
            if (obj == null) {
                obj = new global::StarLord.Data.Range();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::StarLord.Data.Range();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// WaveList carries only WaveRange, nested as field 1. A null range leaves the message empty.
    /// </summary>
    static void WriteWaveList(global::StarLord.Data.WaveList obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::StarLord.Data.WaveList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.WaveList), ((object)obj).GetType());
        }
        global::StarLord.Data.Range waveRange = obj.WaveRange;
        if (waveRange != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(waveRange, writer);
            WriteRange(waveRange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a WaveList whose only known field is the nested range in field 1; other fields are
    /// skipped.
    /// </summary>
    static global::StarLord.Data.WaveList ReadWaveList(global::StarLord.Data.WaveList obj, ProtoReader source) {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0) {
            switch (num2) {
                case 1: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.WaveList();
                            ProtoReader.NoteObject(obj, source);
                        }
                        global::StarLord.Data.Range waveRange = obj.WaveRange;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The existing WaveRange is passed into ReadRange, so fields missing from
                        // the nested message keep their prior values. Example: an existing range
                        // of A 1, B 9 merged with a message holding only B 4 becomes A 1, B 4.
                        global::StarLord.Data.Range item = ReadRange(waveRange, source);
                        ProtoReader.EndSubItem(token, source);
                        global::StarLord.Data.Range range = item;
                        if (range != null) {
                            obj.WaveRange = range;
                        }
                        continue;
                    }
            }
            if (obj == null) {
                obj = new global::StarLord.Data.WaveList();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::StarLord.Data.WaveList();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// SpawnType is written as its underlying int under field 1. SpawnSpecific is left out when
    /// null, and Count is always written.
    /// </summary>
    static void WriteUnitGroupDesc(global::StarLord.Data.UnitGroupDesc obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::StarLord.Data.UnitGroupDesc)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.UnitGroupDesc), ((object)obj).GetType());
        }
        global::StarLord.Data.SpawnType spawnType = obj.SpawnType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)spawnType, writer);
        string spawnSpecific = obj.SpawnSpecific;
        if (spawnSpecific != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(spawnSpecific, writer);
        }
        int count = obj.Count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
    }

    static global::StarLord.Data.UnitGroupDesc ReadUnitGroupDesc(global::StarLord.Data.UnitGroupDesc obj, ProtoReader source) {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0) {
            switch (num2) {
                case 1: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.UnitGroupDesc();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Any int is accepted and cast to SpawnType without checking that it names
                        // a defined member. An unexpected value such as 7 is kept as that number
                        // in the enum.
                        global::StarLord.Data.SpawnType spawnType = (global::StarLord.Data.SpawnType)source.ReadInt32();
                        obj.SpawnType = spawnType;
                        continue;
                    }
                case 2: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.UnitGroupDesc();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A null result does not clear a SpawnSpecific already on a supplied
                        // instance.
                        string spawnSpecific = source.ReadString();
                        if (spawnSpecific != null) {
                            obj.SpawnSpecific = spawnSpecific;
                            continue;
                        }
                        continue;
                    }
                case 3:
                    if (obj == null) {
                        obj = new global::StarLord.Data.UnitGroupDesc();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num2 = source.ReadInt32();
                    obj.Count = num2;
                    continue;
            }
            if (obj == null) {
                obj = new global::StarLord.Data.UnitGroupDesc();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::StarLord.Data.UnitGroupDesc();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes the two optional strings. A category with both strings null becomes an empty message,
    /// which ReadShopCategoryData turns back into a new default instance.
    /// </summary>
    static void WriteShopCategoryData(global::StarLord.Data.ShopCategoryData obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::StarLord.Data.ShopCategoryData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.ShopCategoryData), ((object)obj).GetType());
        }
        string name = obj.Name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string description = obj.Description;
        if (description != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
    }

    /// <summary>
    /// Reads Name from field 1 and Description from field 2. A null string result does not
    /// overwrite a value already set on a supplied instance.
    /// </summary>
    static global::StarLord.Data.ShopCategoryData ReadShopCategoryData(global::StarLord.Data.ShopCategoryData obj, ProtoReader source) {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0) {
            switch (num2) {
                case 1: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.ShopCategoryData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string name = source.ReadString();
                        if (name != null) {
                            obj.Name = name;
                            continue;
                        }
                        continue;
                    }
                case 2: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.ShopCategoryData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string description = source.ReadString();
                        if (description != null) {
                            obj.Description = description;
                            continue;
                        }
                        continue;
                    }
            }
            if (obj == null) {
                obj = new global::StarLord.Data.ShopCategoryData();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::StarLord.Data.ShopCategoryData();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes seven fields in order: category reference, name, display priority, display condition,
    /// visual, price and reward items. Only DisplayPriority is written unconditionally; the other
    /// fields are skipped when null. Items writes one field-7 sub-message per element.
    /// </summary>
    static void WriteShopItemData(global::StarLord.Data.ShopItemData obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::StarLord.Data.ShopItemData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.ShopItemData), ((object)obj).GetType());
        }
        SolvaRexData.GameDataReference<global::StarLord.Data.ShopCategoryData> category = obj.Category;
        if (category != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(category, writer);
            WriteGameDataReference(category, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string name = obj.Name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int displayPriority = obj.DisplayPriority;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(displayPriority, writer);
        // ConditionCallData and RewardData are written by their own Write methods inside sub-item
        // frames, so their internal field numbers do not clash with this message's numbers.
        global::StarLord.Data.ConditionCallData displayConditionScript = obj.DisplayConditionScript;
        if (displayConditionScript != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(displayConditionScript, writer);
            WriteConditionCallData(displayConditionScript, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string visual = obj.Visual;
        if (visual != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(visual, writer);
        }
        global::StarLord.Data.RewardData price = obj.Price;
        if (price != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(price, writer);
            WriteRewardData(price, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<global::StarLord.Data.RewardData> items = obj.Items;
        if (items != null) {
            foreach (global::StarLord.Data.RewardData current in items) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                WriteRewardData(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads a shop item field by field. The single nested messages (category, display condition
    /// and price) merge into their current instances, while field 7 appends new RewardData entries
    /// to Items.
    /// </summary>
    static global::StarLord.Data.ShopItemData ReadShopItemData(global::StarLord.Data.ShopItemData obj, ProtoReader source) {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0) {
            switch (num2) {
                case 1: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.ShopItemData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        SolvaRexData.GameDataReference<global::StarLord.Data.ShopCategoryData> category = obj.Category;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The cast through object gives the ShopCategoryData-typed reference; a
                        // non-null result of another type would throw InvalidCastException. The
                        // category is stored only when the result is non-null.
                        SolvaRexData.GameDataReference<global::StarLord.Data.ShopCategoryData> item = (SolvaRexData.GameDataReference<global::StarLord.Data.ShopCategoryData>)(object)ReadGameDataReference(category, source);
                        ProtoReader.EndSubItem(token, source);
                        SolvaRexData.GameDataReference<global::StarLord.Data.ShopCategoryData> gameDataReference = item;
                        if (gameDataReference != null) {
                            obj.Category = gameDataReference;
                        }
                        continue;
                    }
                case 2: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.ShopItemData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string name = source.ReadString();
                        if (name != null) {
                            obj.Name = name;
                            continue;
                        }
                        continue;
                    }
                case 3:
                    if (obj == null) {
                        obj = new global::StarLord.Data.ShopItemData();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num2 = source.ReadInt32();
                    obj.DisplayPriority = num2;
                    continue;
                case 4: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.ShopItemData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        global::StarLord.Data.ConditionCallData displayConditionScript = obj.DisplayConditionScript;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current DisplayConditionScript is passed as the instance to fill, so
                        // fields missing from the nested message keep the values it already had.
                        global::StarLord.Data.ConditionCallData item = ReadConditionCallData(displayConditionScript, source);
                        ProtoReader.EndSubItem(token, source);
                        global::StarLord.Data.ConditionCallData conditionCallData = item;
                        if (conditionCallData != null) {
                            obj.DisplayConditionScript = conditionCallData;
                        }
                        continue;
                    }
                case 5: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.ShopItemData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string visual = source.ReadString();
                        if (visual != null) {
                            obj.Visual = visual;
                            continue;
                        }
                        continue;
                    }
                case 6: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.ShopItemData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Price is passed to ReadRewardData as the object to fill, and the
                        // returned value replaces Price only when it is non-null.
                        global::StarLord.Data.RewardData price = obj.Price;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::StarLord.Data.RewardData item = ReadRewardData(price, source);
                        ProtoReader.EndSubItem(token, source);
                        global::StarLord.Data.RewardData rewardData = item;
                        if (rewardData != null) {
                            obj.Price = rewardData;
                        }
                        continue;
                    }
                case 7: {
                        if (obj == null) {
                            obj = new global::StarLord.Data.ShopItemData();
                            ProtoReader.NoteObject(obj, source);
                        }
                        List<global::StarLord.Data.RewardData> items = obj.Items;
                        List<global::StarLord.Data.RewardData> list2 = items;
                        if (items == null) {
                            items = new List<global::StarLord.Data.RewardData>();
                        }
                        num2 = source.FieldNumber;
                        do {
                            List<global::StarLord.Data.RewardData> obj2 = items;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each incoming reward starts from a fresh RewardData because null is
                            // passed here, unlike Price, which reuses its current instance.
                            global::StarLord.Data.RewardData item = ReadRewardData(null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(item);
                        } while (source.TryReadFieldHeader(num2));
                        // Items is reassigned only when it was null on entry; otherwise the
                        // rewards were appended to the existing list.
                        list2 = ((object)list2 == (object)items) ? null : items;
                        if (list2 != null) {
                            obj.Items = list2;
                        }
                        continue;
                    }
            }
            // Unknown field numbers still create the item and are skipped by wire type, so newer
            // data with extra fields can still be read.
            if (obj == null) {
                obj = new global::StarLord.Data.ShopItemData();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        // A message with no fields returns a new, registered ShopItemData instead of null.
        if (obj == null) {
            obj = new global::StarLord.Data.ShopItemData();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
