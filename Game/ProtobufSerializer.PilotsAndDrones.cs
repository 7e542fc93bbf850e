public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    #region Read/Write methods for StarLord.Data.PilotData
    /// <summary>
    /// Rebuilds a PilotData from the current protobuf message by reading tagged fields until the
    /// reader reports none are left. If the caller passes an existing instance, fields found in the
    /// stream are merged onto it. If it passes null, an instance is created the first time any
    /// field header arrives. The method never returns null: a message with no fields still yields a
    /// fresh, empty PilotData.
    /// </summary>
    private static global::StarLord.Data.PilotData ReadPilotData(global::StarLord.Data.PilotData s, ProtoBuf.ProtoReader t) {
        // Declared once outside the loop and starts at the enum default. Field 22 overwrites it on
        // every occurrence before copying it to the object, so an earlier occurrence never leaks
        // into a later one.
        global::VoiceType voiceType = default(global::VoiceType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive field number selects a case, and each case consumes exactly that
        // field's payload.
        while ((fieldNumber = t.ReadFieldHeader()) > 0) {
            string vs;
            switch (fieldNumber) {
                case 1:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        // The instance is registered with the reader as soon as it is created and
                        // before any of its contents are read. Every case repeats this lazy
                        // creation, so whichever field arrives first triggers it.
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    // Strings are assigned only when non-null. A null result leaves any value
                    // already on a merged instance in place. If a field number repeats, the last
                    // non-null string wins.
                    vs = t.ReadString();
                    if (vs != null) {
                        s.Name = vs;
                    }
                    break;
                case 2:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.Description = vs;
                    }
                    break;
                case 3:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.Visual = vs;
                    }
                    break;
                case 4:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // The current BattleStats is passed to ReadBattleStats so the nested
                        // message can merge into an existing object rather than always replacing
                        // it.
                        global::StarLord.Data.BattleStats vs0 = s.BattleStats;
                        // StartSubItem and EndSubItem bracket the length-delimited nested message,
                        // so ReadBattleStats sees only its own bytes. The token must be passed
                        // back to EndSubItem before the outer loop reads the next header.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        global::StarLord.Data.BattleStats vs1 = ReadBattleStats(vs0, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        // Only a non-null result replaces the property. When the nested read
                        // filled in the existing object, this reassignment stores the same
                        // reference.
                        if (vs1 != null) {
                            s.BattleStats = vs1;
                        }
                    }
                    break;
                case 5:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        global::SolvaRexData.GameDataReference<StarLord.Data.LevelUpTableData> vs0 = s.LevelUpTable;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        // ReadGameDataReference is shared by every reference type in this
                        // serializer. Its result is cast to the specific generic reference type
                        // expected by LevelUpTable.
                        global::SolvaRexData.GameDataReference<StarLord.Data.LevelUpTableData> vs1 = (SolvaRexData.GameDataReference<StarLord.Data.LevelUpTableData>)ReadGameDataReference(vs0, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        if (vs1 != null) {
                            s.LevelUpTable = vs1;
                        }
                    }
                    break;
                case 6:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // ShotType is a repeated field of references. Entries are appended to the
                        // list already on the instance when there is one, otherwise to a new list.
                        global::System.Collections.Generic.List<SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>> list = s.ShotType;
                        // The original reference (possibly null) is remembered so the code can
                        // tell afterwards whether a new list was created.
                        global::System.Collections.Generic.List<SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>> snapshot = list;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>>();
                        }
                        // Captures the field number (6 here) so the loop below can keep consuming
                        // consecutive entries that carry the same tag.
                        int expectedField = t.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                            // Each entry is read with null as its starting value, so every element
                            // becomes a new reference object rather than a merge into an existing
                            // one.
                            global::SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> entry = (SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>)ReadGameDataReference(null, t);
                            ProtoBuf.ProtoReader.EndSubItem(token, t);
                            list.Add(entry);
                        } while (t.TryReadFieldHeader(expectedField));
                        // If the list already existed, the entries were appended in place and no
                        // assignment is needed, so list is cleared. If the original was null, the
                        // new list differs from the snapshot and is assigned. A later,
                        // non-adjacent run of field 6 then appends to that assigned list.
                        list = (list == snapshot) ? null : list;
                        if (list != null) {
                            s.ShotType = list;
                        }
                    }
                    break;
                case 7:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // Handled like the level-up table reference: any existing BehaviourData
                        // reference is handed in for merging, and only a non-null result is
                        // stored.
                        global::SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> vs0 = s.BehaviourData;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        global::SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> vs1 = (SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>)ReadGameDataReference(vs0, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        if (vs1 != null) {
                            s.BehaviourData = vs1;
                        }
                    }
                    break;
                // Field numbers 8 and 12 have no case here. If present in the data, they fall to
                // the default branch and are skipped.
                case 9:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.SkillName = vs;
                    }
                    break;
                case 10:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.SkillDescription = vs;
                    }
                    break;
                case 11:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.SkillIcon = vs;
                    }
                    break;
                case 13:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // The raw integer is cast straight to SizeCategory without checking it
                        // against the enum's members, so any int read from the stream is stored as
                        // is.
                        global::SizeCategory vs0 = (global::SizeCategory)t.ReadInt32();
                        s.Size = vs0;
                    }
                    break;
                case 14:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    // Plain integer fields are assigned unconditionally, so a repeated occurrence
                    // simply overwrites the earlier value.
                    s.CollectionIndex = t.ReadInt32();
                    break;
                case 15:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.CollectionLine = vs;
                    }
                    break;
                case 16:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.BossIntroPunchLine = vs;
                    }
                    break;
                case 17:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.UnlockPunchLine = vs;
                    }
                    break;
                case 18:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.SkillScript = vs;
                    }
                    break;
                case 19:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // Skill is read the same way as the other GameDataReference fields: the
                        // existing value is merged into inside a sub-item, then stored if
                        // non-null.
                        global::SolvaRexData.GameDataReference<StarLord.Data.SkillData> vs0 = s.Skill;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        global::SolvaRexData.GameDataReference<StarLord.Data.SkillData> vs1 = (SolvaRexData.GameDataReference<StarLord.Data.SkillData>)ReadGameDataReference(vs0, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        if (vs1 != null) {
                            s.Skill = vs1;
                        }
                    }
                    break;
                case 20:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    // PlanetUnlock and PartsRequirement, below, are read as varint integers and
                    // assigned directly, with no range check.
                    s.PlanetUnlock = t.ReadInt32();
                    break;
                case 21:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    s.PartsRequirement = t.ReadInt32();
                    break;
                case 22:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    // Unlike Size, the voice value is checked against an explicit mapping. Values
                    // 0 through 6 select NONE, SAMURAI, MAD_SCIENTIST, MUSCLE_LADY, GENTLEMAN,
                    // CHILD and ROBOT in that order.
                    int voiceValue = t.ReadInt32();
                    switch (voiceValue) {
                        case 0:
                            voiceType = global::VoiceType.NONE;
                            break;
                        case 1:
                            voiceType = global::VoiceType.SAMURAI;
                            break;
                        case 2:
                            voiceType = global::VoiceType.MAD_SCIENTIST;
                            break;
                        case 3:
                            voiceType = global::VoiceType.MUSCLE_LADY;
                            break;
                        case 4:
                            voiceType = global::VoiceType.GENTLEMAN;
                            break;
                        case 5:
                            voiceType = global::VoiceType.CHILD;
                            break;
                        case 6:
                            voiceType = global::VoiceType.ROBOT;
                            break;
                        // Any other value, such as 7 or -1, is passed to ThrowEnumException along
                        // with the VoiceType type, so an unknown voice code is reported by the
                        // reader instead of being mapped.
                        default:
                            t.ThrowEnumException(typeof(global::VoiceType), voiceValue);
                            break;
                    }
                    // Stores the mapped enum value. Only a stream value that passed the switch
                    // reaches this point with a newly chosen member.
                    s.VoiceType = voiceType;
                    break;
                case 23:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.CloneVisual = vs;
                    }
                    break;
                case 24:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.BodyVisual = vs;
                    }
                    break;
                case 25:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // PilotPrice is a nested RewardData message. Any existing instance is
                        // merged into, and a non-null result replaces the property.
                        global::StarLord.Data.RewardData vs0 = s.PilotPrice;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        global::StarLord.Data.RewardData vs1 = ReadRewardData(vs0, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        if (vs1 != null) {
                            s.PilotPrice = vs1;
                        }
                    }
                    break;
                case 26:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // Same append-or-create scheme as ShotType, applied to ConditionCallData
                        // entries under field 26. Each element is read from null into a new
                        // object, and a newly created list is assigned only when the property
                        // started out null.
                        global::System.Collections.Generic.List<global::StarLord.Data.ConditionCallData> list = s.AvailableConditions;
                        global::System.Collections.Generic.List<global::StarLord.Data.ConditionCallData> snapshot = list;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<global::StarLord.Data.ConditionCallData>();
                        }
                        int expectedField = t.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                            global::StarLord.Data.ConditionCallData entry = ReadConditionCallData(null, t);
                            ProtoBuf.ProtoReader.EndSubItem(token, t);
                            list.Add(entry);
                        } while (t.TryReadFieldHeader(expectedField));
                        list = (list == snapshot) ? null : list;
                        if (list != null) {
                            s.AvailableConditions = list;
                        }
                    }
                    break;
                case 27:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // Field 27 is read as a boolean and always assigned, so the last
                        // occurrence in the stream decides IsNotInGame.
                        bool vs0 = t.ReadBoolean();
                        s.IsNotInGame = vs0;
                    }
                    break;
                // Unknown field numbers still cause the instance to be created. SkipField then
                // discards the payload according to its wire type, so newer data with extra fields
                // can still be read.
                default:
                    if (s == null) {
                        s = new global::StarLord.Data.PilotData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    t.SkipField();
                    break;
            }
        }
        // Reached when the message held no fields at all and no instance was passed in. Creating
        // one here guarantees the caller never receives null.
        if (s == null) {
            s = new global::StarLord.Data.PilotData();
            ProtoBuf.ProtoReader.NoteObject(s, t);
        }
        return s;
    }
    #endregion
    #region Read/Write methods for StarLord.Data.DroneData
    /// <summary>
    /// Writes a DroneData as protobuf fields 1 through 12 in ascending order. These are the same
    /// numbers ReadDroneData switches on, so the two methods round-trip.
    /// </summary>
    private static void WriteDroneData(global::StarLord.Data.DroneData s, ProtoBuf.ProtoWriter t) {
        // Only the exact DroneData type is accepted. A derived instance is reported through
        // ThrowUnexpectedSubtype, since this writer knows no subtype fields.
        if (s.GetType() != typeof(global::StarLord.Data.DroneData)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.DroneData), s.GetType());
        }
        {
            // Reference-typed members (strings and nested objects) are written only when non-null.
            // A null member produces no bytes, and reading leaves that property at whatever the
            // target instance already holds.
            string vs = s.Name;
            if (vs != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(vs, t);
            }
        }
        {
            string vs = s.Visual;
            if (vs != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(vs, t);
            }
        }
        {
            global::StarLord.Data.BattleStats vs = s.BattleStats;
            if (vs != null) {
                // Nested objects use the length-delimited String wire type. StartSubItem and
                // EndSubItem wrap WriteBattleStats so the nested bytes can be framed as a single
                // field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, t);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vs, t);
                WriteBattleStats(vs, t);
                ProtoBuf.ProtoWriter.EndSubItem(token, t);
            }
        }
        {
            // Value types are always written, even when zero. For example, a Value of 0 still
            // emits field 4 with a zero varint, so the reader always sees these fields.
            int vs = s.Value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32(vs, t);
        }
        {
            // ShotType here is a single reference written as one sub-item, unlike PilotData's
            // list, and is written through the same shared WriteGameDataReference used for
            // BehaviourData.
            global::SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> vs = s.ShotType;
            if (vs != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, t);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vs, t);
                WriteGameDataReference(vs, t);
                ProtoBuf.ProtoWriter.EndSubItem(token, t);
            }
        }
        {
            global::SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> vs = s.BehaviourData;
            if (vs != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, t);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vs, t);
                WriteGameDataReference(vs, t);
                ProtoBuf.ProtoWriter.EndSubItem(token, t);
            }
        }
        {
            string vs = s.RunScript;
            if (vs != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(vs, t);
            }
        }
        {
            // Floats use Fixed32 with WriteSingle. ReadDroneData uses ReadSingle for fields 8 and
            // 10 to match this encoding.
            float vs = s.RespawnTimer;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, t);
            ProtoBuf.ProtoWriter.WriteSingle(vs, t);
        }
        {
            int vs = s.NumberToPreload;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32(vs, t);
        }
        {
            float vs = s.ScaleValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, t);
            ProtoBuf.ProtoWriter.WriteSingle(vs, t);
        }
        {
            // The SpawnType enum is cast to its integer value and written as a varint. The reader
            // casts the integer back without validating it.
            global::StarLord.Data.SpawnType vs = s.SpawnType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32((int)vs, t);
        }
        {
            int vs = s.GalaxyMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32(vs, t);
        }
    }

    /// <summary>
    /// Mirror of WriteDroneData. It merges fields into a supplied instance, or lazily creates one
    /// on the first header, skips unknown fields, and always returns a non-null DroneData.
    /// </summary>
    private static global::StarLord.Data.DroneData ReadDroneData(global::StarLord.Data.DroneData s, ProtoBuf.ProtoReader t) {
        int fieldNumber;
        while ((fieldNumber = t.ReadFieldHeader()) > 0) {
            string vs;
            switch (fieldNumber) {
                case 1:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.Name = vs;
                    }
                    break;
                case 2:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.Visual = vs;
                    }
                    break;
                case 3:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        global::StarLord.Data.BattleStats vs0 = s.BattleStats;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        global::StarLord.Data.BattleStats vs1 = ReadBattleStats(vs0, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        if (vs1 != null) {
                            s.BattleStats = vs1;
                        }
                    }
                    break;
                case 4:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // Value-typed fields (ints, floats and the enum) are assigned
                        // unconditionally from the stream. Only string and nested-object fields
                        // get a null check before assignment.
                        int vs0 = t.ReadInt32();
                        s.Value = vs0;
                    }
                    break;
                case 5:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // The existing ShotType reference is passed in so the nested read can
                        // update it. Reading ends at EndSubItem, and a non-null result replaces
                        // the property.
                        global::SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> vs0 = s.ShotType;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        global::SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> vs1 = (SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>)ReadGameDataReference(vs0, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        if (vs1 != null) {
                            s.ShotType = vs1;
                        }
                    }
                    break;
                case 6:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // BehaviourData is read the same way as ShotType, through the shared
                        // ReadGameDataReference, then cast to its specific generic type.
                        global::SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> vs0 = s.BehaviourData;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        global::SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> vs1 = (SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>)ReadGameDataReference(vs0, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        if (vs1 != null) {
                            s.BehaviourData = vs1;
                        }
                    }
                    break;
                case 7:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    vs = t.ReadString();
                    if (vs != null) {
                        s.RunScript = vs;
                    }
                    break;
                case 8:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // ReadSingle matches the Fixed32 encoding used for RespawnTimer on the
                        // write side.
                        float vs0 = t.ReadSingle();
                        s.RespawnTimer = vs0;
                    }
                    break;
                case 9:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        int vs0 = t.ReadInt32();
                        s.NumberToPreload = vs0;
                    }
                    break;
                case 10:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        float vs0 = t.ReadSingle();
                        s.ScaleValue = vs0;
                    }
                    break;
                case 11:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // Cast directly from the stored integer, so an out-of-range number becomes
                        // an unnamed SpawnType value rather than an error.
                        global::StarLord.Data.SpawnType vs0 = (global::StarLord.Data.SpawnType)t.ReadInt32();
                        s.SpawnType = vs0;
                    }
                    break;
                case 12:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        int vs0 = t.ReadInt32();
                        s.GalaxyMin = vs0;
                    }
                    break;
                // Unrecognised fields still force creation of the instance and are then skipped by
                // wire type, so parsing continues with the next header.
                default:
                    if (s == null) {
                        s = new global::StarLord.Data.DroneData();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    t.SkipField();
                    break;
            }
        }
        // An empty message with no supplied instance still produces a default DroneData here
        // instead of null.
        if (s == null) {
            s = new global::StarLord.Data.DroneData();
            ProtoBuf.ProtoReader.NoteObject(s, t);
        }
        return s;
    }
    #endregion
    #region Read/Write methods for StarLord.Data.SpawnInterface
    /// <summary>
    /// Writes a SpawnInterface: each SpawnPoint entry as its own field-1 sub-item, followed by
    /// MaxUnitSpawned as field 2.
    /// </summary>
    private static void WriteSpawnInterface(global::StarLord.Data.SpawnInterface s, ProtoBuf.ProtoWriter t) {
        // Exact-type check. A subclass instance is reported through ThrowUnexpectedSubtype rather
        // than written with the base layout.
        if (s.GetType() != typeof(global::StarLord.Data.SpawnInterface)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.SpawnInterface), s.GetType());
        }
        {
            // Both a null list and an empty list write nothing for field 1. On read, SpawnPoint is
            // then left as the target instance already has it, so the two cases cannot be told
            // apart afterwards.
            global::System.Collections.Generic.List<global::StarLord.Data.SpawnTypeData> vs = s.SpawnPoint;
            if (vs != null)
            foreach (global::StarLord.Data.SpawnTypeData subvs in vs) {
                // The list is written unpacked: every element gets its own field-1 header and
                // length-delimited body. This is the layout ReadSpawnInterface expects, where
                // consecutive field-1 headers are consumed in one loop.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subvs, t);
                WriteSpawnTypeData(subvs, t);
                ProtoBuf.ProtoWriter.EndSubItem(token, t);
            }
        }
        {
            // MaxUnitSpawned is always written, including when it is zero.
            int vs = s.MaxUnitSpawned;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32(vs, t);
        }
    }
    /// <summary>
    /// Reads a SpawnInterface by merging into the supplied instance or lazily creating one. It
    /// returns a non-null result even for an empty message.
    /// </summary>
    private static global::StarLord.Data.SpawnInterface ReadSpawnInterface(global::StarLord.Data.SpawnInterface s, ProtoBuf.ProtoReader t) {
        int fieldNumber;
        while ((fieldNumber = t.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (s == null) {
                        s = new global::StarLord.Data.SpawnInterface();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // Entries are appended to an existing SpawnPoint list in place. A new list
                        // is created and assigned only when the property was null, decided by
                        // comparing against the snapshot taken before reading.
                        global::System.Collections.Generic.List<global::StarLord.Data.SpawnTypeData> vs = s.SpawnPoint;
                        global::System.Collections.Generic.List<global::StarLord.Data.SpawnTypeData> snapshot = vs;
                        if (vs == null) {
                            vs = new global::System.Collections.Generic.List<global::StarLord.Data.SpawnTypeData>();
                        }
                        // Consecutive field-1 entries are read in one do/while pass. A later,
                        // separate run of field 1 re-enters this case and appends to the list
                        // assigned earlier.
                        int expectedField = t.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                            // Each element starts from null, so ReadSpawnTypeData builds a new
                            // SpawnTypeData for every entry.
                            global::StarLord.Data.SpawnTypeData entry = ReadSpawnTypeData(null, t);
                            ProtoBuf.ProtoReader.EndSubItem(token, t);
                            vs.Add(entry);
                        } while (t.TryReadFieldHeader(expectedField));
                        vs = (vs == snapshot) ? null : vs;
                        if (vs != null) {
                            s.SpawnPoint = vs;
                        }
                    }
                    break;
                case 2:
                    if (s == null) {
                        s = new global::StarLord.Data.SpawnInterface();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    {
                        // MaxUnitSpawned is assigned on every occurrence, so the last value in the
                        // stream wins.
                        int vs0 = t.ReadInt32();
                        s.MaxUnitSpawned = vs0;
                    }
                    break;
                default:
                    if (s == null) {
                        s = new global::StarLord.Data.SpawnInterface();
                        ProtoBuf.ProtoReader.NoteObject(s, t);
                    }
                    t.SkipField();
                    break;
            }
        }
        // Ensures callers never receive null, even when the message held no fields.
        if (s == null) {
            s = new global::StarLord.Data.SpawnInterface();
            ProtoBuf.ProtoReader.NoteObject(s, t);
        }
        return s;
    }
    #endregion
    #region Read/Write methods for StarLord.Data.SpawnTypeData
    /// <summary>
    /// Writes a SpawnTypeData: its SpawnType list as repeated field-1 sub-items, then ColorRef, X
    /// and Z as fields 2, 3 and 4.
    /// </summary>
    private static void WriteSpawnTypeData(global::StarLord.Data.SpawnTypeData s, ProtoBuf.ProtoWriter t) {
        // Only the exact SpawnTypeData type is written. Any subtype goes to ThrowUnexpectedSubtype
        // first.
        if (s.GetType() != typeof(global::StarLord.Data.SpawnTypeData)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.SpawnTypeData), s.GetType());
        }
        {
            // Each SpawnTypeClass gets its own field-1 header and a length-delimited body produced
            // by WriteSpawnTypeClass. A null or empty list contributes no bytes.
            global::System.Collections.Generic.List<global::StarLord.Data.SpawnTypeClass> vs = s.SpawnType;
            if (vs != null)
            foreach (global::StarLord.Data.SpawnTypeClass subvs in vs) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subvs, t);
                WriteSpawnTypeClass(subvs, t);
                ProtoBuf.ProtoWriter.EndSubItem(token, t);
            }
        }
        {
            // ColorRef is always written as a varint, even when it is zero.
            int vs = s.ColorRef;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32(vs, t);
        }
        {
            // X and Z are always written as Fixed32 floats under fields 3 and 4, so both
            // coordinates are present in every encoded SpawnTypeData.
            float vs = s.X;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, t);
            ProtoBuf.ProtoWriter.WriteSingle(vs, t);
        }
        {
            float vs = s.Z;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, t);
            ProtoBuf.ProtoWriter.WriteSingle(vs, t);
        }
    }
    #endregion
}
