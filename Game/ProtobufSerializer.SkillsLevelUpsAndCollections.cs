/*
 * Converts skill definitions, level-up stages and tables, and collection lines and groups to and
 * from the protobuf wire format inside the ProtobufSerializer type model. Each Write method emits
 * fields in field-number order, and nested records or list elements go into length-prefixed
 * sub-messages between StartSubItem and EndSubItem. Each Read method loops over field headers
 * until the current message ends and dispatches on the field number. A Read method fills the
 * object passed in, or creates and registers one when it sees the first field. Write and Read for
 * one type must agree on field numbers and wire types, because skipped or mismatched numbers are
 * silently dropped on read.
 */
using System;
using System.Collections.Generic;

    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes Name, Description, SkillIcon, SkillScript and DefaultValuesScript as string
        /// fields 1 to 5. A null member writes nothing at all, so after a round trip that member
        /// keeps whatever value the receiving object already held.
        /// </summary>
        private static void WriteSkillData(StarLord.Data.SkillData s, ProtoBuf.ProtoWriter t)
        {
            Type type = s.GetType();
            // The comparison is on the exact runtime type, so any subclass of SkillData is
            // rejected by throwing rather than written with only its base fields.
            if (type != typeof(StarLord.Data.SkillData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.SkillData), type);
            }
            string name = s.Name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(name, t);
            }
            string description = s.Description;
            if (description != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(description, t);
            }
            string skillIcon = s.SkillIcon;
            if (skillIcon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(skillIcon, t);
            }
            string skillScript = s.SkillScript;
            if (skillScript != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(skillScript, t);
            }
            string defaultValuesScript = s.DefaultValuesScript;
            if (defaultValuesScript != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(defaultValuesScript, t);
            }
        }

        /// <summary>
        /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        /// loop. The object s may be an existing instance to merge into, or null. If a field
        /// appears twice, the later value overwrites the earlier one, so the last Name in the
        /// stream wins.
        /// </summary>
        private static StarLord.Data.SkillData ReadSkillData(StarLord.Data.SkillData s, ProtoBuf.ProtoReader t)
        {
            int num;
            while ((num = t.ReadFieldHeader()) > 0)
            {
                // The nested if/else chain tests field numbers 1 through 5 in turn. Every branch,
                // including the skip branch, first makes sure s exists, so even a message holding
                // only unknown fields yields an object.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    // This branch handles any field number other than 1 to 5, for
                                    // example 6 or 99. SkipField discards its payload whatever the
                                    // wire type, so unknown data is tolerated instead of failing
                                    // the read.
                                    if (s == null)
                                    {
                                        StarLord.Data.SkillData skillData = new StarLord.Data.SkillData();
                                        // NoteObject registers the new instance with the reader as
                                        // soon as it exists, before any of its fields are read, so
                                        // the reader's object tracking refers to this same
                                        // instance.
                                        ProtoBuf.ProtoReader.NoteObject(skillData, t);
                                        s = skillData;
                                    }
                                    t.SkipField();
                                }
                                else
                                {
                                    if (s == null)
                                    {
                                        StarLord.Data.SkillData skillData = new StarLord.Data.SkillData();
                                        ProtoBuf.ProtoReader.NoteObject(skillData, t);
                                        s = skillData;
                                    }
                                    string text = t.ReadString();
                                    if (text != null)
                                    {
                                        // DefaultValuesScript is assigned only when field 5 is
                                        // present, so a stream without it leaves the caller's
                                        // existing value untouched.
                                        s.DefaultValuesScript = text;
                                    }
                                }
                            }
                            else
                            {
                                if (s == null)
                                {
                                    StarLord.Data.SkillData skillData = new StarLord.Data.SkillData();
                                    ProtoBuf.ProtoReader.NoteObject(skillData, t);
                                    s = skillData;
                                }
                                string text = t.ReadString();
                                if (text != null)
                                {
                                    s.SkillScript = text;
                                }
                            }
                        }
                        else
                        {
                            if (s == null)
                            {
                                StarLord.Data.SkillData skillData = new StarLord.Data.SkillData();
                                ProtoBuf.ProtoReader.NoteObject(skillData, t);
                                s = skillData;
                            }
                            string text = t.ReadString();
                            if (text != null)
                            {
                                s.SkillIcon = text;
                            }
                        }
                    }
                    else
                    {
                        if (s == null)
                        {
                            StarLord.Data.SkillData skillData = new StarLord.Data.SkillData();
                            ProtoBuf.ProtoReader.NoteObject(skillData, t);
                            s = skillData;
                        }
                        string text = t.ReadString();
                        if (text != null)
                        {
                            s.Description = text;
                        }
                    }
                }
                else
                {
                    if (s == null)
                    {
                        StarLord.Data.SkillData skillData = new StarLord.Data.SkillData();
                        ProtoBuf.ProtoReader.NoteObject(skillData, t);
                        s = skillData;
                    }
                    string text = t.ReadString();
                    if (text != null)
                    {
                        s.Name = text;
                    }
                }
            }
            // Reached with s still null only when the message had no fields at all and no target
            // was supplied, so the method never returns null.
            if (s == null)
            {
                StarLord.Data.SkillData skillData = new StarLord.Data.SkillData();
                ProtoBuf.ProtoReader.NoteObject(skillData, t);
                s = skillData;
            }
            return s;
        }

        /// <summary>
        /// Xp and Coins are written every time as varint fields 1 and 2, even when they are 0. A
        /// stage therefore always takes at least 4 bytes: a one-byte header and a one-byte value
        /// for each field. A negative value is sign-extended by WriteInt32 into a 10-byte varint.
        /// </summary>
        private static void WriteLevelUpStage(StarLord.Data.LevelUpStage s, ProtoBuf.ProtoWriter t)
        {
            Type type = s.GetType();
            if (type != typeof(StarLord.Data.LevelUpStage))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.LevelUpStage), type);
            }
            int xp = s.Xp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32(xp, t);
            int coins = s.Coins;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32(coins, t);
        }

        /// <summary>
        /// Reads Xp from field 1 and Coins from field 2. A field missing from the stream leaves
        /// that property as it was on the supplied instance, or at the default of a newly created
        /// one. Unknown fields are skipped in the same way as in ReadSkillData.
        /// </summary>
        private static StarLord.Data.LevelUpStage ReadLevelUpStage(StarLord.Data.LevelUpStage s, ProtoBuf.ProtoReader t)
        {
            int num;
            while ((num = t.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (s == null)
                        {
                            StarLord.Data.LevelUpStage levelUpStage = new StarLord.Data.LevelUpStage();
                            ProtoBuf.ProtoReader.NoteObject(levelUpStage, t);
                            s = levelUpStage;
                        }
                        t.SkipField();
                    }
                    else
                    {
                        if (s == null)
                        {
                            StarLord.Data.LevelUpStage levelUpStage = new StarLord.Data.LevelUpStage();
                            ProtoBuf.ProtoReader.NoteObject(levelUpStage, t);
                            s = levelUpStage;
                        }
                        // ReadInt32 pairs with the WriteInt32 on the write side, so the varint
                        // encoding, including the sign-extended form of negative values,
                        // round-trips unchanged.
                        s.Coins = t.ReadInt32();
                    }
                }
                else
                {
                    if (s == null)
                    {
                        StarLord.Data.LevelUpStage levelUpStage = new StarLord.Data.LevelUpStage();
                        ProtoBuf.ProtoReader.NoteObject(levelUpStage, t);
                        s = levelUpStage;
                    }
                    s.Xp = t.ReadInt32();
                }
            }
            // An empty sub-message still produces a LevelUpStage object here, so every element
            // read into a table is non-null.
            if (s == null)
            {
                StarLord.Data.LevelUpStage levelUpStage = new StarLord.Data.LevelUpStage();
                ProtoBuf.ProtoReader.NoteObject(levelUpStage, t);
                s = levelUpStage;
            }
            return s;
        }

        /// <summary>
        /// Table is written as a non-packed repeated field. Each stage gets its own field-1 header
        /// followed by its own length-prefixed sub-message. A null list and an empty list both
        /// write nothing, so a reader cannot tell them apart.
        /// </summary>
        private static void WriteLevelUpTableData(StarLord.Data.LevelUpTableData s, ProtoBuf.ProtoWriter t)
        {
            Type type = s.GetType();
            if (type != typeof(StarLord.Data.LevelUpTableData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.LevelUpTableData), type);
            }
            List<StarLord.Data.LevelUpStage> table = s.Table;
            if (table != null)
            {
                List<StarLord.Data.LevelUpStage> list = table;
                // Elements are written in list order, and the reader appends them in that same
                // order, so stage positions survive the round trip.
                for (int i = 0; i < list.Count; i++)
                {
                    StarLord.Data.LevelUpStage levelUpStage = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
                    // StartSubItem begins the length-prefixed body and returns a token. That token
                    // must go to the matching EndSubItem once the stage is written, which
                    // completes the length. Calls for different elements must not interleave.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpStage, t);
                    ProtobufSerializer.WriteLevelUpStage(levelUpStage, t);
                    ProtoBuf.ProtoWriter.EndSubItem(token, t);
                }
            }
        }

        /// <summary>
        /// Field 1 is the only field the reader understands, and it carries the repeated stages.
        /// Any other field is skipped. An absent Table field leaves the object's existing list,
        /// null or not, as it was.
        /// </summary>
        private static StarLord.Data.LevelUpTableData ReadLevelUpTableData(StarLord.Data.LevelUpTableData s, ProtoBuf.ProtoReader t)
        {
            int num;
            while ((num = t.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (s == null)
                    {
                        StarLord.Data.LevelUpTableData levelUpTableData = new StarLord.Data.LevelUpTableData();
                        ProtoBuf.ProtoReader.NoteObject(levelUpTableData, t);
                        s = levelUpTableData;
                    }
                    t.SkipField();
                }
                else
                {
                    if (s == null)
                    {
                        StarLord.Data.LevelUpTableData levelUpTableData = new StarLord.Data.LevelUpTableData();
                        ProtoBuf.ProtoReader.NoteObject(levelUpTableData, t);
                        s = levelUpTableData;
                    }
                    // list2 keeps the list the object already had. When that list is non-null, new
                    // stages are appended to it in place. Only when it was null is a fresh list
                    // built and later assigned.
                    List<StarLord.Data.LevelUpStage> list = s.Table;
                    List<StarLord.Data.LevelUpStage> list2 = list;
                    if (list == null)
                    {
                        list = new List<StarLord.Data.LevelUpStage>();
                    }
                    // The outer loop has already consumed the header for the first element. Its
                    // number is remembered so that TryReadFieldHeader can recognise the following
                    // elements.
                    int fieldNumber = t.FieldNumber;
                    // The do-while reads one stage before it checks anything, because that stage's
                    // header is already consumed. TryReadFieldHeader then takes the next header
                    // only if it carries the same field number. For example, three consecutive
                    // field-1 entries add three stages in one pass.
                    do
                    {
                        List<StarLord.Data.LevelUpStage> list3 = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        // Passing null makes ReadLevelUpStage create a fresh stage for each
                        // element instead of merging into some earlier object.
                        StarLord.Data.LevelUpStage item = ProtobufSerializer.ReadLevelUpStage(null, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        list3.Add(item);
                    }
                    while (t.TryReadFieldHeader(fieldNumber));
                    // The setter runs only when a new list was created. For example, an object
                    // whose Table already holds 2 stages, read from a stream carrying 3, ends with
                    // 5 stages in the same list and no setter call. With Table null, a new
                    // 3-element list is assigned. If field 1 appears again after some other field,
                    // the outer loop returns here and appends to the now non-null list.
                    List<StarLord.Data.LevelUpStage> list4 = ReferenceEquals(list2, list) ? null : list;
                    if (list4 != null)
                    {
                        s.Table = list4;
                    }
                }
            }
            if (s == null)
            {
                StarLord.Data.LevelUpTableData levelUpTableData = new StarLord.Data.LevelUpTableData();
                ProtoBuf.ProtoReader.NoteObject(levelUpTableData, t);
                s = levelUpTableData;
            }
            return s;
        }

        /// <summary>
        /// Index is always written as varint field 1, even when it is 0. Name (field 2) and Reward
        /// (field 3) are written only when non-null.
        /// </summary>
        private static void WriteCollectionLineData(StarLord.Data.CollectionLineData s, ProtoBuf.ProtoWriter t)
        {
            Type type = s.GetType();
            if (type != typeof(StarLord.Data.CollectionLineData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.CollectionLineData), type);
            }
            int index = s.Index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, t);
            ProtoBuf.ProtoWriter.WriteInt32(index, t);
            string name = s.Name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(name, t);
            }
            StarLord.Data.RewardData reward = s.Reward;
            if (reward != null)
            {
                // Reward is nested as a length-prefixed sub-message, and WriteRewardData writes
                // its body between the paired StartSubItem and EndSubItem calls.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, t);
                ProtobufSerializer.WriteRewardData(reward, t);
                ProtoBuf.ProtoWriter.EndSubItem(token, t);
            }
        }

        /// <summary>
        /// Dispatches on field numbers 1 to 3 with the same lazy creation, skipping and
        /// empty-message handling as the other readers in this class.
        /// </summary>
        private static StarLord.Data.CollectionLineData ReadCollectionLineData(StarLord.Data.CollectionLineData s, ProtoBuf.ProtoReader t)
        {
            int num;
            while ((num = t.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (s == null)
                            {
                                StarLord.Data.CollectionLineData collectionLineData = new StarLord.Data.CollectionLineData();
                                ProtoBuf.ProtoReader.NoteObject(collectionLineData, t);
                                s = collectionLineData;
                            }
                            t.SkipField();
                        }
                        else
                        {
                            if (s == null)
                            {
                                StarLord.Data.CollectionLineData collectionLineData = new StarLord.Data.CollectionLineData();
                                ProtoBuf.ProtoReader.NoteObject(collectionLineData, t);
                                s = collectionLineData;
                            }
                            // The existing Reward is passed into ReadRewardData so incoming fields
                            // merge into it rather than replacing the whole object. The sub-item
                            // token brackets exactly that nested read.
                            StarLord.Data.RewardData reward = s.Reward;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                            StarLord.Data.RewardData rewardData = ProtobufSerializer.ReadRewardData(reward, t);
                            ProtoBuf.ProtoReader.EndSubItem(token, t);
                            StarLord.Data.RewardData reward2 = rewardData;
                            // The property is reassigned only when a non-null result comes back.
                            // When an existing Reward was merged, this writes back the result of
                            // that merge.
                            if (reward2 != null)
                            {
                                s.Reward = reward2;
                            }
                        }
                    }
                    else
                    {
                        if (s == null)
                        {
                            StarLord.Data.CollectionLineData collectionLineData = new StarLord.Data.CollectionLineData();
                            ProtoBuf.ProtoReader.NoteObject(collectionLineData, t);
                            s = collectionLineData;
                        }
                        string text = t.ReadString();
                        if (text != null)
                        {
                            s.Name = text;
                        }
                    }
                }
                else
                {
                    if (s == null)
                    {
                        StarLord.Data.CollectionLineData collectionLineData = new StarLord.Data.CollectionLineData();
                        ProtoBuf.ProtoReader.NoteObject(collectionLineData, t);
                        s = collectionLineData;
                    }
                    // Index is set every time field 1 appears, so a repeated field 1 leaves the
                    // last value read.
                    s.Index = t.ReadInt32();
                }
            }
            if (s == null)
            {
                StarLord.Data.CollectionLineData collectionLineData = new StarLord.Data.CollectionLineData();
                ProtoBuf.ProtoReader.NoteObject(collectionLineData, t);
                s = collectionLineData;
            }
            return s;
        }

        /// <summary>
        /// Writes Name and Visual as string fields 1 and 2, Colors as repeated field 3 and Lines as
        /// repeated field 4. Each list element goes into its own length-prefixed sub-message. A
        /// null or empty list writes nothing.
        /// </summary>
        private static void WriteCollectionGroupData(StarLord.Data.CollectionGroupData s, ProtoBuf.ProtoWriter t)
        {
            Type type = s.GetType();
            if (type != typeof(StarLord.Data.CollectionGroupData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.CollectionGroupData), type);
            }
            string name = s.Name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(name, t);
            }
            string visual = s.Visual;
            if (visual != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
                ProtoBuf.ProtoWriter.WriteString(visual, t);
            }
            List<Framework.Data.Color4Data> colors = s.Colors;
            if (colors != null)
            {
                List<Framework.Data.Color4Data> list = colors;
                for (int i = 0; i < list.Count; i++)
                {
                    Framework.Data.Color4Data color4Data = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(color4Data, t);
                    // Each colour is written by WriteColor4Data, and ReadColor4Data reads it back
                    // in the matching branch of ReadCollectionGroupData.
                    ProtobufSerializer.WriteColor4Data(color4Data, t);
                    ProtoBuf.ProtoWriter.EndSubItem(token, t);
                }
            }
            List<StarLord.Data.CollectionLineData> lines = s.Lines;
            if (lines != null)
            {
                List<StarLord.Data.CollectionLineData> list2 = lines;
                for (int j = 0; j < list2.Count; j++)
                {
                    StarLord.Data.CollectionLineData collectionLineData = list2[j];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, t);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(collectionLineData, t);
                    // Lines are written through WriteGameData, not WriteCollectionLineData, and
                    // the reader matches this with ReadGameData. The write and read sides must
                    // keep the same pairing or the nested bytes will be read under the wrong
                    // layout.
                    ProtobufSerializer.WriteGameData(collectionLineData, t);
                    ProtoBuf.ProtoWriter.EndSubItem(token, t);
                }
            }
        }

        /// <summary>
        /// Handles fields 1 to 4. Both repeated fields, Colors and Lines, use the append-or-create
        /// list logic shown in ReadLevelUpTableData. Any other field is skipped.
        /// </summary>
        private static StarLord.Data.CollectionGroupData ReadCollectionGroupData(StarLord.Data.CollectionGroupData s, ProtoBuf.ProtoReader t)
        {
            int num;
            while ((num = t.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (s == null)
                                {
                                    StarLord.Data.CollectionGroupData collectionGroupData = new StarLord.Data.CollectionGroupData();
                                    ProtoBuf.ProtoReader.NoteObject(collectionGroupData, t);
                                    s = collectionGroupData;
                                }
                                t.SkipField();
                            }
                            else
                            {
                                if (s == null)
                                {
                                    StarLord.Data.CollectionGroupData collectionGroupData = new StarLord.Data.CollectionGroupData();
                                    ProtoBuf.ProtoReader.NoteObject(collectionGroupData, t);
                                    s = collectionGroupData;
                                }
                                // The same merge rule as for Table applies: an existing Lines list
                                // is appended to in place, and a new list is assigned only when
                                // Lines was null.
                                List<StarLord.Data.CollectionLineData> list = s.Lines;
                                List<StarLord.Data.CollectionLineData> list2 = list;
                                if (list == null)
                                {
                                    list = new List<StarLord.Data.CollectionLineData>();
                                }
                                int fieldNumber = t.FieldNumber;
                                do
                                {
                                    List<StarLord.Data.CollectionLineData> list3 = list;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                                    // The object returned by ReadGameData is cast to
                                    // CollectionLineData. If that object is of any other type, the
                                    // cast throws InvalidCastException and the read stops.
                                    StarLord.Data.CollectionLineData item = (StarLord.Data.CollectionLineData)ProtobufSerializer.ReadGameData(null, t);
                                    ProtoBuf.ProtoReader.EndSubItem(token, t);
                                    list3.Add(item);
                                }
                                while (t.TryReadFieldHeader(fieldNumber));
                                // The reference comparison tells a newly created list apart from
                                // the original one, so the setter runs only when a new list
                                // replaces a null.
                                List<StarLord.Data.CollectionLineData> list4 = ReferenceEquals(list2, list) ? null : list;
                                if (list4 != null)
                                {
                                    s.Lines = list4;
                                }
                            }
                        }
                        else
                        {
                            if (s == null)
                            {
                                StarLord.Data.CollectionGroupData collectionGroupData = new StarLord.Data.CollectionGroupData();
                                ProtoBuf.ProtoReader.NoteObject(collectionGroupData, t);
                                s = collectionGroupData;
                            }
                            // Here colors is reused as the working list and may be replaced by a
                            // new empty list. list5 keeps the original reference so the comparison
                            // below can tell whether a new list was made.
                            List<Framework.Data.Color4Data> colors = s.Colors;
                            List<Framework.Data.Color4Data> list5 = colors;
                            if (colors == null)
                            {
                                colors = new List<Framework.Data.Color4Data>();
                            }
                            int fieldNumber = t.FieldNumber;
                            do
                            {
                                List<Framework.Data.Color4Data> list3 = colors;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                                // Passing null makes ReadColor4Data build a new colour for each
                                // element. Elements are appended in stream order, after any
                                // colours the list already held.
                                Framework.Data.Color4Data item = ProtobufSerializer.ReadColor4Data(null, t);
                                ProtoBuf.ProtoReader.EndSubItem(token, t);
                                list3.Add(item);
                            }
                            while (t.TryReadFieldHeader(fieldNumber));
                            // If Colors was already non-null, the decoded colours went into that
                            // same list and no assignment is needed. Otherwise the newly filled
                            // list is stored on the object.
                            List<Framework.Data.Color4Data> list6 = ReferenceEquals(list5, colors) ? null : colors;
                            if (list6 != null)
                            {
                                s.Colors = list6;
                            }
                        }
                    }
                    else
                    {
                        if (s == null)
                        {
                            StarLord.Data.CollectionGroupData collectionGroupData = new StarLord.Data.CollectionGroupData();
                            ProtoBuf.ProtoReader.NoteObject(collectionGroupData, t);
                            s = collectionGroupData;
                        }
                        string text = t.ReadString();
                        if (text != null)
                        {
                            // Visual is set only when field 2 is present. A repeated field 2
                            // overwrites the earlier value.
                            s.Visual = text;
                        }
                    }
                }
                else
                {
                    if (s == null)
                    {
                        StarLord.Data.CollectionGroupData collectionGroupData = new StarLord.Data.CollectionGroupData();
                        ProtoBuf.ProtoReader.NoteObject(collectionGroupData, t);
                        s = collectionGroupData;
                    }
                    string text = t.ReadString();
                    if (text != null)
                    {
                        s.Name = text;
                    }
                }
            }
            // As in the other readers, a message with no fields and no supplied target still
            // yields a new, registered CollectionGroupData, so the caller never receives null.
            if (s == null)
            {
                StarLord.Data.CollectionGroupData collectionGroupData = new StarLord.Data.CollectionGroupData();
                ProtoBuf.ProtoReader.NoteObject(collectionGroupData, t);
                s = collectionGroupData;
            }
            return s;
        }
    }
