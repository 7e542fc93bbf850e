/*
 * Converts several game data types to and from the protobuf wire format through paired read and
 * write methods on a partial TypeModel. Each reader loops over field headers until none remain,
 * and creates the target object only when the first field arrives, registering it with NoteObject.
 * If the message had no fields, the reader returns a new empty instance, so callers get an object
 * rather than null. Nested messages and lists are framed by StartSubItem and EndSubItem and handed
 * to the Read or Write method for the inner type, so each outer method relies on those helpers
 * using the same field numbers. Writers reject subclasses before emitting anything.
 */
using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a serialized element message into s, or into a new instance when s is null, and
    /// returns the populated object. Field numbers 1 to 14 map to properties, and any other number
    /// is skipped so unknown fields do not stop the read. Properties whose fields are absent from
    /// the stream keep their current values.
    /// </summary>
    private static StarLord.Data.ElementData ReadElementData(StarLord.Data.ElementData s, ProtoBuf.ProtoReader t)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. The caller's StartSubItem scope decides where that end falls.
        while ((fieldNumber = t.ReadFieldHeader()) > 0)
        {
            string val;
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created only once a field arrives, and NoteObject is
                        // called at once so the reader records the instance before any nested read
                        // runs. This block repeats in every case so that whichever field comes
                        // first does the creation.
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        val = t.ReadString();
                        // A null string leaves the existing Name in place rather than clearing it,
                        // so merging into a populated object keeps its prior value.
                        if (val != null) {
                            s.Name = val;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // Same null-guarded string rule as Name, applied to field 2.
                        val = t.ReadString();
                        if (val != null) {
                            s.VisualDecal = val;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // The current Resistance is passed in so ReadGameDataReference can merge
                        // into it. The sub-item token limits that nested read to the
                        // length-prefixed bytes of field 3, and EndSubItem must run before the
                        // outer loop reads its next header.
                        SolvaRexData.GameDataReference<StarLord.Data.ElementData> subObj = s.Resistance;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        var val_t = ReadGameDataReference(subObj, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        var val_l = val_t;
                        // Assignment happens only for a non-null result, so an existing reference
                        // is never replaced by null.
                        if (val_l != null) {
                            s.Resistance = (SolvaRexData.GameDataReference<StarLord.Data.ElementData>)val_l;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // Same merge-and-assign pattern as field 3, for the level-up table
                        // reference carried in field 4.
                        SolvaRexData.GameDataReference<StarLord.Data.LevelUpTableData> subObj = s.DefaultPilotLevelUpTable;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        var val_t = ReadGameDataReference(subObj, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        var val_l = val_t;
                        if (val_l != null) {
                            s.DefaultPilotLevelUpTable = (SolvaRexData.GameDataReference<StarLord.Data.LevelUpTableData>)val_l;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        val = t.ReadString();
                        if (val != null) {
                            s.Symbol = val;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // Float fields have no null guard and are always assigned, so when field 6
                        // appears more than once the last value read wins.
                        float val_t = t.ReadSingle();
                        s.EffectiveRatio = val_t;
                        continue;
                    }
                case 7:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        float val_t = t.ReadSingle();
                        // Field 7 follows the same last-value-wins rule as field 6.
                        s.ResistRatio = val_t;
                        continue;
                    }
                case 8:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // Field 8 is another null-guarded string, so a null read keeps the
                        // existing value.
                        val = t.ReadString();
                        if (val != null) {
                            s.Weakness = val;
                        }
                        continue;
                    }
                case 9:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        float val_t = t.ReadSingle();
                        s.TextureOffset = val_t;
                        continue;
                    }
                case 10:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // ReadColor3Data receives the existing ColorInt so it can merge into it,
                        // and its result replaces ColorInt only when non-null.
                        Framework.Data.Color3Data subObj = s.ColorInt;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        Framework.Data.Color3Data val_t = ReadColor3Data(subObj, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        Framework.Data.Color3Data val_l = val_t;
                        if (val_l != null) {
                            s.ColorInt = val_l;
                        }
                        continue;
                    }
                case 11:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // Field 11 repeats the field 10 color merge for ColorExt.
                        Framework.Data.Color3Data subObj = s.ColorExt;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        Framework.Data.Color3Data val_t = ReadColor3Data(subObj, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        Framework.Data.Color3Data val_l = val_t;
                        if (val_l != null) {
                            s.ColorExt = val_l;
                        }
                        continue;
                    }
                case 12:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // orig starts as the object's existing list, and list keeps that same
                        // reference so the code can later tell whether a new list had to be
                        // created.
                        System.Collections.Generic.List<string> orig = s.UIColors;
                        System.Collections.Generic.List<string> list = orig;
                        if (orig == null) {
                            orig = new System.Collections.Generic.List<string>();
                        }
                        // Remembering the field number lets TryReadFieldHeader consume consecutive
                        // entries with that number in one pass. For three back-to-back field 12
                        // strings, the do-while adds all three before control returns to the outer
                        // switch.
                        int field = t.FieldNumber;
                        do
                        {
                            orig.Add(t.ReadString());
                        } while (t.TryReadFieldHeader(field));
                        // list ends up null when entries were appended to the object's own list,
                        // and holds the new list otherwise, so the setter runs only when the
                        // object had no list. Example: if UIColors is null and three entries
                        // arrive, a new three-item list is assigned once. An existing two-item
                        // list instead grows to five in place, with no setter call.
                        list = (list == orig) ? null : orig;
                        if (list != null) {
                            s.UIColors = orig;
                        }
                        continue;
                    }
                case 13:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // UIFontColors uses the same append logic as field 12. A later,
                        // non-adjacent field 13 re-enters this case and appends to the list
                        // already assigned.
                        System.Collections.Generic.List<string> orig = s.UIFontColors;
                        System.Collections.Generic.List<string> list = orig;
                        if (orig == null) {
                            orig = new System.Collections.Generic.List<string>();
                        }
                        int field = t.FieldNumber;
                        do
                        {
                            orig.Add(t.ReadString());
                        } while (t.TryReadFieldHeader(field));
                        list = (list == orig) ? null : orig;
                        if (list != null) {
                            s.UIFontColors = orig;
                        }
                        continue;
                    }
                case 14:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // Field 14 is the last named field, with the same null-guarded string
                        // assignment.
                        val = t.ReadString();
                        if (val != null) {
                            s.StandardPortraitContainer = val;
                        }
                        continue;
                    }
                // Unknown field numbers still trigger object creation, so a message holding only
                // unrecognized fields yields an empty instance rather than null.
                default:
                    {
                        if (s == null)
                        {
                            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // SkipField consumes the value according to its wire type, so the next
                        // header read starts at the right position.
                        t.SkipField();
                    }
                // This break leaves the switch, not the while, so the loop goes on to the next
                // header.
                break;
            }
        }
        // Reached when the message had no fields at all. The fallback guarantees a non-null return
        // and still registers the instance with NoteObject.
        if (s == null)
        {
            StarLord.Data.ElementData newObj = new StarLord.Data.ElementData();
            ProtoBuf.ProtoReader.NoteObject(newObj, t);
            s = newObj;
        }
        return s;
    }
    /// <summary>
    /// Writes nothing for a controller beyond the exact-type check. An instance whose runtime type
    /// is a subclass raises an exception through ThrowUnexpectedSubtype.
    /// </summary>
    private static void WriteControllerData(StarLord.Data.ControllerData s, ProtoBuf.ProtoWriter t)
    {
        StarLord.Data.ControllerData typed = s;
        if ((typed.GetType() != typeof(StarLord.Data.ControllerData)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.ControllerData), typed.GetType());
        }
    }
    /// <summary>
    /// Every field is skipped, so the result's state comes only from s or from the parameterless
    /// constructor. The loop must still consume all fields so the enclosing sub-item ends at the
    /// right place.
    /// </summary>
    private static StarLord.Data.ControllerData ReadControllerData(StarLord.Data.ControllerData s, ProtoBuf.ProtoReader t)
    {
        int fieldNumber;
        while ((fieldNumber = t.ReadFieldHeader()) > 0)
        {
            if (s == null)
            {
                StarLord.Data.ControllerData newObj = new StarLord.Data.ControllerData();
                ProtoBuf.ProtoReader.NoteObject(newObj, t);
                s = newObj;
            }
            t.SkipField();
        }
        if (s == null)
        {
            StarLord.Data.ControllerData newObj = new StarLord.Data.ControllerData();
            ProtoBuf.ProtoReader.NoteObject(newObj, t);
            s = newObj;
        }
        return s;
    }
    /// <summary>
    /// Emits each list element as its own field 1 entry with a length-prefixed body. A null list
    /// and an empty list both write nothing, so the reader cannot tell them apart.
    /// </summary>
    private static void WriteFireInterfaceData(StarLord.Data.FireInterfaceData s, ProtoBuf.ProtoWriter t)
    {
        StarLord.Data.FireInterfaceData typed = s;
        if ((typed.GetType() != typeof(StarLord.Data.FireInterfaceData)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.FireInterfaceData), typed.GetType());
        }
        System.Collections.Generic.List<StarLord.Data.FireInterface> val = typed.FireInterface;
        if (val != null)
        {
            System.Collections.Generic.List<StarLord.Data.FireInterface> collection = val;
            // The List enumerator is disposed in the finally block. List enumerators throw if the
            // list changes during enumeration, so the list must not be modified while it is being
            // written.
            System.Collections.Generic.List<StarLord.Data.FireInterface>.Enumerator enumerator = collection.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    StarLord.Data.FireInterface item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
                    // StartSubItem reserves the length prefix for item, and EndSubItem fills it in
                    // after WriteFireInterface returns, so the two calls must stay paired in this
                    // order.
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, t);
                    WriteFireInterface(item, t);
                    ProtoBuf.ProtoWriter.EndSubItem(token, t);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads repeated field 1 entries into the FireInterface list. Any other field number is
    /// skipped, though it still causes the object to be created.
    /// </summary>
    private static StarLord.Data.FireInterfaceData ReadFireInterfaceData(StarLord.Data.FireInterfaceData s, ProtoBuf.ProtoReader t)
    {
        int fieldNumber;
        while ((fieldNumber = t.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (s == null)
                {
                    StarLord.Data.FireInterfaceData newObj = new StarLord.Data.FireInterfaceData();
                    ProtoBuf.ProtoReader.NoteObject(newObj, t);
                    s = newObj;
                }
                t.SkipField();
                continue;
            }
            if (s == null)
            {
                StarLord.Data.FireInterfaceData newObj = new StarLord.Data.FireInterfaceData();
                ProtoBuf.ProtoReader.NoteObject(newObj, t);
                s = newObj;
            }
            // Same list merge rule as in the element reader: entries are appended to an existing
            // list, and the setter runs only when a new list was made.
            System.Collections.Generic.List<StarLord.Data.FireInterface> orig = s.FireInterface;
            System.Collections.Generic.List<StarLord.Data.FireInterface> list = orig;
            if (orig == null)
            {
                orig = new System.Collections.Generic.List<StarLord.Data.FireInterface>();
            }
            // TryReadFieldHeader matches against this number, so only adjacent field 1 entries are
            // gathered in one pass. Later ones come back through the outer loop.
            int field = t.FieldNumber;
            do
            {
                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                // Each entry is read into a fresh object by passing null, so list items are always
                // new instances and never merged into existing ones.
                orig.Add(ReadFireInterface(null, t));
                ProtoBuf.ProtoReader.EndSubItem(token, t);
            } while (t.TryReadFieldHeader(field));
            list = (list == orig) ? null : orig;
            if (list != null) {
                s.FireInterface = orig;
            }
        }
        // An empty message still produces a registered, non-null FireInterfaceData.
        if (s == null)
        {
            StarLord.Data.FireInterfaceData newObj = new StarLord.Data.FireInterfaceData();
            ProtoBuf.ProtoReader.NoteObject(newObj, t);
            s = newObj;
        }
        return s;
    }
    /// <summary>
    /// Writes Vector as field 1 and Rotation as field 2 only when they are non-null. It then always
    /// writes UseMuzzle as field 3, so false is written explicitly rather than omitted.
    /// </summary>
    private static void WriteFireInterface(StarLord.Data.FireInterface s, ProtoBuf.ProtoWriter t)
    {
        StarLord.Data.FireInterface typed = s;
        if ((typed.GetType() != typeof(StarLord.Data.FireInterface)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.FireInterface), typed.GetType());
        }
        Framework.Data.Vector3Data subModel = typed.Vector;
        if (subModel != null)
        {
            // Wire type String marks a length-delimited body, matching the StartSubItem call that
            // ReadFireInterface makes for field 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subModel, t);
            WriteVector3Data(subModel, t);
            ProtoBuf.ProtoWriter.EndSubItem(token, t);
        }
        Framework.Data.QuaternionData subModel_0 = typed.Rotation;
        if (subModel_0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subModel_0, t);
            WriteQuaternionData(subModel_0, t);
            ProtoBuf.ProtoWriter.EndSubItem(token, t);
        }
        bool writeVal = typed.UseMuzzle;
        // The boolean goes out as a varint, and ReadFireInterface reads it back with ReadBoolean
        // in case 3.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, t);
        ProtoBuf.ProtoWriter.WriteBoolean(writeVal, t);
    }
    /// <summary>
    /// Mirrors WriteFireInterface. Field 1 merges into the existing Vector, field 2 into the
    /// existing Rotation, and field 3 sets UseMuzzle; other numbers are skipped.
    /// </summary>
    private static StarLord.Data.FireInterface ReadFireInterface(StarLord.Data.FireInterface s, ProtoBuf.ProtoReader t)
    {
        int fieldNumber;
        while ((fieldNumber = t.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (s == null)
                        {
                            StarLord.Data.FireInterface newObj = new StarLord.Data.FireInterface();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // The nested read receives the current Vector so its fields merge into it.
                        // A null result leaves Vector unchanged.
                        Framework.Data.Vector3Data subObj = s.Vector;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        Framework.Data.Vector3Data val_t = ReadVector3Data(subObj, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        Framework.Data.Vector3Data val_l = val_t;
                        if (val_l != null) {
                            s.Vector = val_l;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (s == null)
                        {
                            StarLord.Data.FireInterface newObj = new StarLord.Data.FireInterface();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // Rotation follows the same merge pattern through ReadQuaternionData.
                        Framework.Data.QuaternionData subObj = s.Rotation;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(t);
                        Framework.Data.QuaternionData val_t = ReadQuaternionData(subObj, t);
                        ProtoBuf.ProtoReader.EndSubItem(token, t);
                        Framework.Data.QuaternionData val_l = val_t;
                        if (val_l != null) {
                            s.Rotation = val_l;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (s == null)
                        {
                            StarLord.Data.FireInterface newObj = new StarLord.Data.FireInterface();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        // UseMuzzle is overwritten on every field 3 occurrence, so the last one in
                        // the stream wins.
                        s.UseMuzzle = t.ReadBoolean();
                        continue;
                    }
                default:
                    {
                        if (s == null)
                        {
                            StarLord.Data.FireInterface newObj = new StarLord.Data.FireInterface();
                            ProtoBuf.ProtoReader.NoteObject(newObj, t);
                            s = newObj;
                        }
                        t.SkipField();
                    }
                break;
            }
        }
        if (s == null)
        {
            StarLord.Data.FireInterface newObj = new StarLord.Data.FireInterface();
            ProtoBuf.ProtoReader.NoteObject(newObj, t);
            s = newObj;
        }
        return s;
    }
    /// <summary>
    /// As with the controller writer, the only work is rejecting subclasses; no fields are written
    /// for a MoveData.
    /// </summary>
    private static void WriteMoveData(StarLord.Data.MoveData s, ProtoBuf.ProtoWriter t)
    {
        StarLord.Data.MoveData typed = s;
        if ((typed.GetType() != typeof(StarLord.Data.MoveData)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.MoveData), typed.GetType());
        }
    }
    /// <summary>
    /// Skips every field, so a MoveData read from the stream carries no values from it. The object
    /// comes from s or from the constructor.
    /// </summary>
    private static StarLord.Data.MoveData ReadMoveData(StarLord.Data.MoveData s, ProtoBuf.ProtoReader t)
    {
        int fieldNumber;
        while ((fieldNumber = t.ReadFieldHeader()) > 0)
        {
            if (s == null)
            {
                StarLord.Data.MoveData newObj = new StarLord.Data.MoveData();
                ProtoBuf.ProtoReader.NoteObject(newObj, t);
                s = newObj;
            }
            t.SkipField();
        }
        if (s == null)
        {
            StarLord.Data.MoveData newObj = new StarLord.Data.MoveData();
            ProtoBuf.ProtoReader.NoteObject(newObj, t);
            s = newObj;
        }
        return s;
    }
    /// <summary>
    /// Writes pilot fields in ascending field-number order. Strings, nested messages and lists are
    /// written only when non-null, while the enums, integers and boolean are always written,
    /// including zero and false values.
    /// </summary>
    private static void WritePilotData(StarLord.Data.PilotData s, ProtoBuf.ProtoWriter t)
    {
        StarLord.Data.PilotData typed = s;
        if ((typed.GetType() != typeof(StarLord.Data.PilotData)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.PilotData), typed.GetType());
        }
        // A null string is omitted entirely rather than written as an empty value.
        string strVal = typed.Name;
        if (strVal != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal, t);
        }
        string strVal_0 = typed.Description;
        if (strVal_0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_0, t);
        }
        string strVal_1 = typed.Visual;
        if (strVal_1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_1, t);
        }
        // The nested BattleStats body is length-delimited. StartSubItem and EndSubItem settle its
        // length around WriteBattleStats.
        StarLord.Data.BattleStats subModel = typed.BattleStats;
        if (subModel != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, t);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subModel, t);
            WriteBattleStats(subModel, t);
            ProtoBuf.ProtoWriter.EndSubItem(token, t);
        }
        // The level-up table reference goes out as field 5 through WriteGameDataReference when
        // present.
        SolvaRexData.GameDataReference<StarLord.Data.LevelUpTableData> subModel_0 = typed.LevelUpTable;
        if (subModel_0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, t);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subModel_0, t);
            WriteGameDataReference(subModel_0, t);
            ProtoBuf.ProtoWriter.EndSubItem(token, t);
        }
        // Each reference in the list is written as a separate field 6 entry, in list order. A null
        // list writes nothing.
        System.Collections.Generic.List<SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>> val = typed.ShotType;
        if (val != null)
        {
            System.Collections.Generic.List<SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>> collection = val;
            System.Collections.Generic.List<SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>>.Enumerator enumerator = collection.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, t);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, t);
                    WriteGameDataReference(item, t);
                    ProtoBuf.ProtoWriter.EndSubItem(token, t);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // The behaviour reference is field 7, written only when non-null.
        SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> subModel_1 = typed.BehaviourData;
        if (subModel_1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, t);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subModel_1, t);
            WriteGameDataReference(subModel_1, t);
            ProtoBuf.ProtoWriter.EndSubItem(token, t);
        }
        string strVal_2 = typed.SkillName;
        if (strVal_2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_2, t);
        }
        string strVal_3 = typed.SkillDescription;
        if (strVal_3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_3, t);
        }
        string strVal_4 = typed.SkillIcon;
        if (strVal_4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_4, t);
        }
        // Size is written as its integer value with no range check, unlike VoiceType below, so any
        // value of the enum's underlying int is emitted as is.
        SizeCategory enumVal = typed.Size;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, t);
        ProtoBuf.ProtoWriter.WriteInt32((int)enumVal, t);
        // CollectionIndex is always written, even when zero, because int fields here have no
        // presence check.
        int writeVal = typed.CollectionIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, t);
        ProtoBuf.ProtoWriter.WriteInt32(writeVal, t);
        string strVal_5 = typed.CollectionLine;
        if (strVal_5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_5, t);
        }
        string strVal_6 = typed.BossIntroPunchLine;
        if (strVal_6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_6, t);
        }
        string strVal_7 = typed.UnlockPunchLine;
        if (strVal_7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_7, t);
        }
        string strVal_8 = typed.SkillScript;
        if (strVal_8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_8, t);
        }
        // The skill reference is field 19, framed as a sub-item like the other references.
        SolvaRexData.GameDataReference<StarLord.Data.SkillData> subModel_2 = typed.Skill;
        if (subModel_2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, t);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subModel_2, t);
            WriteGameDataReference(subModel_2, t);
            ProtoBuf.ProtoWriter.EndSubItem(token, t);
        }
        // PlanetUnlock and PartsRequirement (fields 20 and 21) are always written as varints, like
        // CollectionIndex.
        int writeVal_0 = typed.PlanetUnlock;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, t);
        ProtoBuf.ProtoWriter.WriteInt32(writeVal_0, t);
        int writeVal_1 = typed.PartsRequirement;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, t);
        ProtoBuf.ProtoWriter.WriteInt32(writeVal_1, t);
        VoiceType enumVal_0 = typed.VoiceType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, t);
        // Only VoiceType values 0 through 6 are written. Any other integer stored in the enum,
        // such as (VoiceType)7, goes to ThrowEnumException instead.
        switch ((int)enumVal_0)
        {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                ProtoBuf.ProtoWriter.WriteInt32((int)enumVal_0, t);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(t, enumVal_0);
                break;
        }
        // CloneVisual and BodyVisual (fields 23 and 24) follow the null-skip string rule.
        string strVal_9 = typed.CloneVisual;
        if (strVal_9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_9, t);
        }
        string strVal_10 = typed.BodyVisual;
        if (strVal_10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, t);
            ProtoBuf.ProtoWriter.WriteString(strVal_10, t);
        }
        // PilotPrice is written as field 25 through WriteRewardData when present.
        StarLord.Data.RewardData subModel_3 = typed.PilotPrice;
        if (subModel_3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, t);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subModel_3, t);
            WriteRewardData(subModel_3, t);
            ProtoBuf.ProtoWriter.EndSubItem(token, t);
        }
        // Each condition becomes its own field 26 entry, written in list order, so a reader that
        // appends keeps the same order.
        System.Collections.Generic.List<StarLord.Data.ConditionCallData> val_0 = typed.AvailableConditions;
        if (val_0 != null)
        {
            System.Collections.Generic.List<StarLord.Data.ConditionCallData> collection = val_0;
            System.Collections.Generic.List<StarLord.Data.ConditionCallData>.Enumerator enumerator = collection.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    StarLord.Data.ConditionCallData item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, t);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, t);
                    WriteConditionCallData(item, t);
                    ProtoBuf.ProtoWriter.EndSubItem(token, t);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // IsNotInGame is always written as field 27, the last field this method emits.
        bool writeVal_2 = typed.IsNotInGame;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, t);
        ProtoBuf.ProtoWriter.WriteBoolean(writeVal_2, t);
    }
}
