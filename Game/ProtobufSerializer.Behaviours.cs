/*
 * Converts game data objects to and from the protobuf wire format by hand, as static Write/Read
 * pairs on a protobuf-net TypeModel subclass. Each writer emits its object's fields in
 * field-number order and skips null references. It nests each child object as a length-prefixed
 * sub-item by calling the writer for that child's type. Each reader walks field headers until the
 * current message or sub-item ends, dispatches on the field number, and calls the matching child
 * reader for nested data. Readers merge into an instance passed in, or else create one lazily and
 * register it with the reader through NoteObject. The StartSubItem and EndSubItem calls are always
 * paired around a nested write or read, so length prefixes and reader limits line up.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 (bool), field 2 (string) and repeated field 3 (StringData sub-items). Callers
    /// in this file write the field header and open the sub-item before calling it, so only the
    /// object's own fields go out here.
    /// </summary>
    private static void WriteConditionCallData(global::StarLord.Data.ConditionCallData s, ProtoWriter writer)
    {
        // The type comparison is exact, so a subclass instance throws instead of being written
        // with only the fields this writer knows.
        if (s.GetType() != typeof(global::StarLord.Data.ConditionCallData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.ConditionCallData), s.GetType());
        }
        {
            // The flag is written even when false, so it always costs two bytes: header 0x08 ((1
            // << 3) | 0, varint) and then the value 0 or 1.
            bool val = s.TestAsFalse;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        {
            // A null ConditionID writes nothing. An empty string is still written, as the header
            // and a zero length.
            global::System.String val = s.ConditionID;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // Each item becomes its own field-3 entry with header 0x1A ((3 << 3) | 2). A null list
            // and an empty list both produce no bytes, so a reader cannot tell them apart.
            global::System.Collections.Generic.List<Framework.Data.StringData> _values = s.Arguments;
            if (_values != null)
            {
                foreach (var _item in _values)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for the item, and EndSubItem
                    // closes it once WriteStringData has written the contents. The token ties the
                    // two calls together, so they must stay paired.
                    var _token = ProtoWriter.StartSubItem(_item, writer);
                    WriteStringData(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
                }
            }
        }
    }

    /// <summary>
    /// Reads a ConditionCallData into s when s is not null, or else into a new instance, and
    /// returns the populated object.
    /// </summary>
    private static global::StarLord.Data.ConditionCallData ReadConditionCallData(global::StarLord.Data.ConditionCallData s, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop. Inside a sub-item, that end comes from the StartSubItem call the caller
        // made before invoking this reader.
        while ((num = reader.ReadFieldHeader())>0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it before any member is read. Every case repeats the null check
                    // because any field number may come first.
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionCallData(), reader);
                    // Fields are applied in arrival order, so if field 1 appears twice, the last
                    // value read wins.
                    s.TestAsFalse = reader.ReadBoolean();
                    break;
                case 2:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionCallData(), reader);
                    {
                        global::System.String val = reader.ReadString();
                        // A null result leaves the existing ConditionID unchanged rather than
                        // clearing it.
                        if (val != null) s.ConditionID = val;
                    }
                    break;
                case 3:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionCallData(), reader);
                    {
                        // Items are appended to any list the object already holds. Merging into an
                        // existing instance therefore extends its Arguments instead of replacing
                        // them.
                        var _list = s.Arguments;
                        var _value = _list;
                        if (_list == null)
                        {
                            _list = new global::System.Collections.Generic.List<Framework.Data.StringData>();
                        }
                        // The do/while consumes a run of consecutive field-3 entries, because
                        // TryReadFieldHeader only advances when the next header carries the same
                        // field number. If field-3 entries are split by other fields, this case
                        // runs again and keeps appending to the same list.
                        int _field = reader.FieldNumber;
                        do  {
                            var _token = ProtoReader.StartSubItem(reader);
                            // Each element is read from scratch (null is passed), so list entries
                            // are always new objects and never merged into existing elements.
                            Framework.Data.StringData _item = ReadStringData(null, reader);
                            ProtoReader.EndSubItem(_token, reader);
                            _list.Add(_item);
                        } while (reader.TryReadFieldHeader(_field));
                        // _value becomes null when the items went into the object's own list, so
                        // the setter runs only when a new list was built. For example, if
                        // Arguments was null and two items arrive, a new two-item list is
                        // assigned.
                        _value = _value == _list ? null : _list;
                        if (_value != null) s.Arguments = _value;
                    }
                    break;
                default:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionCallData(), reader);
                    // Unrecognised field numbers are skipped with their payload, so input carrying
                    // extra fields still reads the known ones.
                    reader.SkipField();
                    break;
            }
        }
        // When there are no fields at all, such as an empty sub-item, an instance is still created
        // and registered. As a result, this reader never returns null.
        if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.ConditionCallData(), reader);
        return s;
    }

    /// <summary>
    /// Writes repeated field 1 (StringMember sub-items) and then repeated field 2 (ColorMember
    /// sub-items). All of a GraphicData's written content lives in these two lists.
    /// </summary>
    private static void WriteGraphicData(global::StarLord.Data.GraphicData s, ProtoWriter writer)
    {
        if (s.GetType() != typeof(global::StarLord.Data.GraphicData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.GraphicData), s.GetType());
        }
        {
            // All Strings entries are written before any Colors entry. Data from this writer
            // therefore reaches the reader as two consecutive runs, each handled by one pass of
            // the do/while loop.
            global::System.Collections.Generic.List<StarLord.Data.GraphicData.StringMember> _values = s.Strings;
            if (_values != null)
            {
                foreach (var _item in _values)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var _token = ProtoWriter.StartSubItem(_item, writer);
                    WriteStringMember(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
                }
            }
        }
        {
            global::System.Collections.Generic.List<StarLord.Data.GraphicData.ColorMember> _values = s.Colors;
            if (_values != null)
            {
                foreach (var _item in _values)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var _token = ProtoWriter.StartSubItem(_item, writer);
                    WriteColorMember(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
                }
            }
        }
    }

    /// <summary>
    /// Reads a GraphicData the same way ReadConditionCallData reads its list. Entries are appended
    /// to the existing Strings or Colors list, and a new list is assigned only when the object had
    /// none.
    /// </summary>
    private static global::StarLord.Data.GraphicData ReadGraphicData(global::StarLord.Data.GraphicData s, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader())>0)
        {
            switch (num)
            {
                case 1:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.GraphicData(), reader);
                    {
                        var _list = s.Strings;
                        var _value = _list;
                        if (_list == null)
                        {
                            _list = new global::System.Collections.Generic.List<StarLord.Data.GraphicData.StringMember>();
                        }
                        // FieldNumber is captured before the loop because TryReadFieldHeader
                        // compares each following header against it: 1 here and 2 in the next
                        // case.
                        int _field = reader.FieldNumber;
                        do  {
                            var _token = ProtoReader.StartSubItem(reader);
                            StarLord.Data.GraphicData.StringMember _item = ReadStringMember(null, reader);
                            ProtoReader.EndSubItem(_token, reader);
                            _list.Add(_item);
                        } while (reader.TryReadFieldHeader(_field));
                        // This is the same identity check as for Arguments: no setter call when
                        // the items were added to the list already on the object.
                        _value = _value == _list ? null : _list;
                        if (_value != null) s.Strings = _value;
                    }
                    break;
                case 2:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.GraphicData(), reader);
                    {
                        var _list = s.Colors;
                        var _value = _list;
                        if (_list == null)
                        {
                            _list = new global::System.Collections.Generic.List<StarLord.Data.GraphicData.ColorMember>();
                        }
                        int _field = reader.FieldNumber;
                        do  {
                            var _token = ProtoReader.StartSubItem(reader);
                            StarLord.Data.GraphicData.ColorMember _item = ReadColorMember(null, reader);
                            ProtoReader.EndSubItem(_token, reader);
                            _list.Add(_item);
                        } while (reader.TryReadFieldHeader(_field));
                        _value = _value == _list ? null : _list;
                        if (_value != null) s.Colors = _value;
                    }
                    break;
                default:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.GraphicData(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.GraphicData(), reader);
        return s;
    }

    /// <summary>
    /// Writes Controller as field 1 and Move as field 2, each as a SimpleBehaviour sub-item, then
    /// AdditionalMoves as repeated field 3. Fields 1 and 2 use the same numbers and encoding as in
    /// WriteSimpleBehaviourData.
    /// </summary>
    private static void WriteBehaviourData(global::StarLord.Data.BehaviourData s, ProtoWriter writer)
    {
        if (s.GetType() != typeof(global::StarLord.Data.BehaviourData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.BehaviourData), s.GetType());
        }
        {
            global::StarLord.Data.SimpleBehaviour val = s.Controller;
            // A null Controller writes no field. A non-null one always produces a non-empty
            // sub-item, because WriteSimpleBehaviour writes its three float fields
            // unconditionally.
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(val, writer);
                WriteSimpleBehaviour(val, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        {
            global::StarLord.Data.SimpleBehaviour val = s.Move;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(val, writer);
                WriteSimpleBehaviour(val, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        {
            // Every move in the list is written as a separate field-3 sub-item in list order, and
            // the reader appends them back in the same order.
            global::System.Collections.Generic.List<StarLord.Data.SimpleBehaviour> _values = s.AdditionalMoves;
            if (_values != null)
            {
                foreach (var _item in _values)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var _token = ProtoWriter.StartSubItem(_item, writer);
                    WriteSimpleBehaviour(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
                }
            }
        }
    }

    /// <summary>
    /// Reads a BehaviourData. Fields 1 and 2 merge into the existing Controller and Move objects
    /// when they are present, and field 3 appends new objects to AdditionalMoves.
    /// </summary>
    private static global::StarLord.Data.BehaviourData ReadBehaviourData(global::StarLord.Data.BehaviourData s, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader())>0)
        {
            switch (num)
            {
                case 1:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BehaviourData(), reader);
                    {
                        global::StarLord.Data.SimpleBehaviour val = null;
                        var tok = ProtoReader.StartSubItem(reader);
                        // Passing s.Controller makes ReadSimpleBehaviour update that object in
                        // place. When it is null, a new SimpleBehaviour is created and assigned
                        // below. A second field-1 entry merges into the result of the first rather
                        // than replacing it.
                        val = ReadSimpleBehaviour(s.Controller, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if (val != null) s.Controller = val;
                    }
                    break;
                case 2:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BehaviourData(), reader);
                    {
                        global::StarLord.Data.SimpleBehaviour val = null;
                        var tok = ProtoReader.StartSubItem(reader);
                        // Move follows the same merge rule as Controller. Only the members present
                        // in this sub-item change on an existing Move.
                        val = ReadSimpleBehaviour(s.Move, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if (val != null) s.Move = val;
                    }
                    break;
                case 3:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BehaviourData(), reader);
                    {
                        var _list = s.AdditionalMoves;
                        var _value = _list;
                        if (_list == null)
                        {
                            _list = new global::System.Collections.Generic.List<StarLord.Data.SimpleBehaviour>();
                        }
                        int _field = reader.FieldNumber;
                        do  {
                            var _token = ProtoReader.StartSubItem(reader);
                            // Unlike Controller and Move, list elements are always new objects, so
                            // each field-3 entry adds one move instead of updating an existing
                            // one.
                            StarLord.Data.SimpleBehaviour _item = ReadSimpleBehaviour(null, reader);
                            ProtoReader.EndSubItem(_token, reader);
                            _list.Add(_item);
                        } while (reader.TryReadFieldHeader(_field));
                        _value = _value == _list ? null : _list;
                        // The setter runs only when AdditionalMoves was null and a new list was
                        // built. Otherwise the items were already appended in place.
                        if (_value != null) s.AdditionalMoves = _value;
                    }
                    break;
                default:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BehaviourData(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BehaviourData(), reader);
        return s;
    }

    /// <summary>
    /// Writes the same field 1 and 2 layout as WriteBehaviourData, without a list. A
    /// ReadBehaviourData call could consume these bytes, and ReadSimpleBehaviourData would skip a
    /// BehaviourData's field 3 through its default case.
    /// </summary>
    private static void WriteSimpleBehaviourData(global::StarLord.Data.SimpleBehaviourData s, ProtoWriter writer)
    {
        if (s.GetType() != typeof(global::StarLord.Data.SimpleBehaviourData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.SimpleBehaviourData), s.GetType());
        }
        {
            global::StarLord.Data.SimpleBehaviour val = s.Controller;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(val, writer);
                WriteSimpleBehaviour(val, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        {
            global::StarLord.Data.SimpleBehaviour val = s.Move;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(val, writer);
                WriteSimpleBehaviour(val, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
    }

    /// <summary>
    /// Reads a SimpleBehaviourData. Controller and Move are merged into existing instances exactly
    /// as in ReadBehaviourData, and any other field number is skipped.
    /// </summary>
    private static global::StarLord.Data.SimpleBehaviourData ReadSimpleBehaviourData(global::StarLord.Data.SimpleBehaviourData s, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader())>0)
        {
            switch (num)
            {
                case 1:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviourData(), reader);
                    {
                        global::StarLord.Data.SimpleBehaviour val = null;
                        var tok = ProtoReader.StartSubItem(reader);
                        // A null s.Controller lets ReadSimpleBehaviour create the object. That
                        // object is then assigned on the following check.
                        val = ReadSimpleBehaviour(s.Controller, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if (val != null) s.Controller = val;
                    }
                    break;
                case 2:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviourData(), reader);
                    {
                        global::StarLord.Data.SimpleBehaviour val = null;
                        var tok = ProtoReader.StartSubItem(reader);
                        val = ReadSimpleBehaviour(s.Move, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if (val != null) s.Move = val;
                    }
                    break;
                default:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviourData(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviourData(), reader);
        return s;
    }

    /// <summary>
    /// Writes Class as string field 1, then Arg1, Arg2 and Arg3 as fields 2 to 4 in the 32-bit
    /// fixed encoding.
    /// </summary>
    private static void WriteSimpleBehaviour(global::StarLord.Data.SimpleBehaviour s, ProtoWriter writer)
    {
        if (s.GetType() != typeof(global::StarLord.Data.SimpleBehaviour))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.SimpleBehaviour), s.GetType());
        }
        {
            global::System.String val = s.Class;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // Each float is always written, zero included, as one header byte plus four
            // little-endian IEEE 754 bytes. For example, Arg1 = 1.5 gives 0x15 ((2 << 3) | 5)
            // followed by 00 00 C0 3F. So a SimpleBehaviour with a null Class takes exactly 15
            // bytes.
            global::System.Single val = s.Arg1;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
        }
        {
            global::System.Single val = s.Arg2;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
        }
        {
            global::System.Single val = s.Arg3;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
        }
    }

    /// <summary>
    /// Reads a SimpleBehaviour. Any of the four fields absent from the data leaves that member at
    /// the value s already had, or at the new instance's default.
    /// </summary>
    private static global::StarLord.Data.SimpleBehaviour ReadSimpleBehaviour(global::StarLord.Data.SimpleBehaviour s, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader())>0)
        {
            switch (num)
            {
                case 1:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviour(), reader);
                    {
                        global::System.String val = reader.ReadString();
                        if (val != null) s.Class = val;
                    }
                    break;
                case 2:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviour(), reader);
                    // Floats overwrite directly with no null check, so a repeated field 2 leaves
                    // the last Arg1 read.
                    s.Arg1 = reader.ReadSingle();
                    break;
                case 3:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviour(), reader);
                    s.Arg2 = reader.ReadSingle();
                    break;
                case 4:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviour(), reader);
                    s.Arg3 = reader.ReadSingle();
                    break;
                default:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviour(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.SimpleBehaviour(), reader);
        return s;
    }

    /// <summary>
    /// Writes three strings (Name, Visual and RunScript at fields 1, 2 and 5), three floats
    /// (HPRatio, PowRatio and RespawnTimer at 3, 4 and 6), and repeated EntityTypeData sub-items at
    /// field 7.
    /// </summary>
    private static void WriteBossArmData(global::StarLord.Data.BossArmData s, ProtoWriter writer)
    {
        if (s.GetType() != typeof(global::StarLord.Data.BossArmData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.BossArmData), s.GetType());
        }
        {
            global::System.String val = s.Name;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            global::System.String val = s.Visual;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // The float fields are written even at zero, so each one always costs five bytes. Only
            // the string and list fields can be absent from the output.
            global::System.Single val = s.HPRatio;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
        }
        {
            global::System.Single val = s.PowRatio;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
        }
        {
            global::System.String val = s.RunScript;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            global::System.Single val = s.RespawnTimer;
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
        }
        {
            // Each entity type is written through WriteEntityTypeData as its own field-7 sub-item.
            // A null or empty EntTypes writes nothing.
            global::System.Collections.Generic.List<StarLord.Data.EntityTypeData> _values = s.EntTypes;
            if (_values != null)
            {
                foreach (var _item in _values)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    var _token = ProtoWriter.StartSubItem(_item, writer);
                    WriteEntityTypeData(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
                }
            }
        }
    }

    /// <summary>
    /// Reads a BossArmData field by field. String fields ignore null results, float fields
    /// overwrite, and field-7 entries are appended to EntTypes as new EntityTypeData objects.
    /// </summary>
    private static global::StarLord.Data.BossArmData ReadBossArmData(global::StarLord.Data.BossArmData s, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader())>0)
        {
            switch (num)
            {
                case 1:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
                    {
                        global::System.String val = reader.ReadString();
                        if (val != null) s.Name = val;
                    }
                    break;
                case 2:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
                    {
                        global::System.String val = reader.ReadString();
                        if (val != null) s.Visual = val;
                    }
                    break;
                case 3:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
                    // HPRatio, PowRatio and RespawnTimer keep their current values when their
                    // fields are absent, because only fields that arrive are assigned.
                    s.HPRatio = reader.ReadSingle();
                    break;
                case 4:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
                    s.PowRatio = reader.ReadSingle();
                    break;
                case 5:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
                    {
                        global::System.String val = reader.ReadString();
                        if (val != null) s.RunScript = val;
                    }
                    break;
                case 6:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
                    s.RespawnTimer = reader.ReadSingle();
                    break;
                case 7:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
                    {
                        var _list = s.EntTypes;
                        var _value = _list;
                        if (_list == null)
                        {
                            _list = new global::System.Collections.Generic.List<StarLord.Data.EntityTypeData>();
                        }
                        int _field = reader.FieldNumber;
                        do  {
                            var _token = ProtoReader.StartSubItem(reader);
                            StarLord.Data.EntityTypeData _item = ReadEntityTypeData(null, reader);
                            ProtoReader.EndSubItem(_token, reader);
                            _list.Add(_item);
                        } while (reader.TryReadFieldHeader(_field));
                        // The setter runs only when EntTypes was null. Otherwise the new entity
                        // types were added to the existing list in place.
                        _value = _value == _list ? null : _list;
                        if (_value != null) s.EntTypes = _value;
                    }
                    break;
                default:
                    if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (s == null) ProtoReader.NoteObject(s = new global::StarLord.Data.BossArmData(), reader);
        return s;
    }

    /// <summary>
    /// Writes an EventMap using field numbers 3 to 7. Conditions and Rewards go out as repeated
    /// sub-items at 3 and 4, PlanetRange and LevelRange as Range sub-items at 5 and 6, and PilotID
    /// as a string at 7.
    /// </summary>
    private static void WriteEventMap(global::StarLord.Data.EventMap s, ProtoWriter writer)
    {
        if (s.GetType() != typeof(global::StarLord.Data.EventMap))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.EventMap), s.GetType());
        }
        {
            // Each condition goes through WriteConditionCallData, which throws for any subclass of
            // ConditionCallData. A list holding one therefore fails partway through writing the
            // EventMap.
            global::System.Collections.Generic.List<StarLord.Data.ConditionCallData> _values = s.Conditions;
            if (_values != null)
            {
                foreach (var _item in _values)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var _token = ProtoWriter.StartSubItem(_item, writer);
                    WriteConditionCallData(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
                }
            }
        }
        {
            global::System.Collections.Generic.List<StarLord.Data.RewardData> _values = s.Rewards;
            if (_values != null)
            {
                foreach (var _item in _values)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var _token = ProtoWriter.StartSubItem(_item, writer);
                    WriteRewardData(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
                }
            }
        }
        {
            // Both ranges use the same WriteRange writer, so only the field number (5 or 6) tells
            // them apart in the output. Changing either number changes which property the bytes
            // belong to.
            global::StarLord.Data.Range val = s.PlanetRange;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(val, writer);
                WriteRange(val, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        {
            global::StarLord.Data.Range val = s.LevelRange;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(val, writer);
                WriteRange(val, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        {
            // A null PilotID writes nothing. As the last field written, it ends the EventMap's
            // sub-item content before the caller's EndSubItem.
            global::System.String val = s.PilotID;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
    }
}
