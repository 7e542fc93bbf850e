/*
 * Writes and reads the UI layout element models and a few interface enums as protobuf messages
 * through ProtoWriter and ProtoReader. WriteOBWElementModel picks the concrete model with a chain
 * of type tests and hands it to WriteSubtype under a field number from 100 to 1300.
 * ReadOBWElementModel maps those same numbers back to the matching reader through ReadSubtype, so
 * the two tables must give each number the same type for data to round-trip. WriteOBWSkeletonModel
 * and ReadOBWImageModel cover models that have fields of their own, while the field-less models go
 * through CheckExactType and ReadEmptyMessage. WriteStringField and WriteEnumNumber are shared
 * helpers: one leaves out null strings, the other puts an enum's number in field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Framework.SolvaRexWin;

/// <summary>
/// Readers and writers for the UI layout models and interface enums that are not in
/// ProtobufSerializer.Enums.cs or ProtobufSerializer.EditTextToggleAndSkeletonModels.cs.
/// </summary>
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// OBWElementModel has no fields of its own. Each model writes its own fields as a sub-item
    /// under its field, 100 to 1300 in the order of keys 65 to 77, as WriteGameData does.
    /// </summary>
    private static void WriteOBWElementModel(OBWElementModel s, ProtoWriter t)
    {
        // The tests run top to bottom and the first match wins. If one listed model type derived
        // from another, it would have to sit above its base to get its own field number. For
        // example, an OBWImageModel passes only the seventh test and is written under field 700.
        if (s is OBWButtonModel button) WriteSubtype(button, 100, t, WriteOBWButtonModel);
        else if (s is OBWContainerModel container) WriteSubtype(container, 200, t, WriteOBWContainerModel);
        else if (s is OBWReferenceModel reference) WriteSubtype(reference, 300, t, WriteOBWReferenceModel);
        else if (s is OBWSkeletonModel skeleton) WriteSubtype(skeleton, 400, t, WriteOBWSkeletonModel);
        else if (s is OBWToggleModel toggle) WriteSubtype(toggle, 500, t, WriteOBWToggleModel);
        else if (s is OBWEditTextModel editText) WriteSubtype(editText, 600, t, WriteOBWEditTextModel);
        else if (s is OBWImageModel image) WriteSubtype(image, 700, t, WriteOBWImageModel);
        else if (s is OBWLabelModel label) WriteSubtype(label, 800, t, WriteOBWLabelModel);
        else if (s is OBWProgressBarModel progressBar) WriteSubtype(progressBar, 900, t, WriteOBWProgressBarModel);
        else if (s is OBWScrollAreaModel scrollArea) WriteSubtype(scrollArea, 1000, t, WriteOBWScrollAreaModel);
        else if (s is OBWScrollBarModel scrollBar) WriteSubtype(scrollBar, 1100, t, WriteOBWScrollBarModel);
        else if (s is OBWSpriteModel sprite) WriteSubtype(sprite, 1200, t, WriteOBWSpriteModel);
        else if (s is OBWPrefabModel prefab) WriteSubtype(prefab, 1300, t, WriteOBWPrefabModel);
        else CheckExactType(s);
    }

    /// <summary>
    /// Creates the model that the field names, as ReadGameData does; unknown fields are skipped.
    /// </summary>
    private static OBWElementModel ReadOBWElementModel(OBWElementModel s, ProtoReader t)
    {
        // field holds each header's number in turn, and ReadFieldHeader gives zero or less at the
        // end of this message, which ends the loop.
        int field;
        while ((field = t.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // s is replaced by whatever ReadSubtype returns. If a second subtype field follows
                // in the same message, its reader is given that result rather than the caller's
                // original instance.
                case 100: s = ReadSubtype<OBWElementModel, OBWButtonModel>(s, t, ReadOBWButtonModel); break;
                case 200: s = ReadSubtype<OBWElementModel, OBWContainerModel>(s, t, ReadOBWContainerModel); break;
                case 300: s = ReadSubtype<OBWElementModel, OBWReferenceModel>(s, t, ReadOBWReferenceModel); break;
                case 400: s = ReadSubtype<OBWElementModel, OBWSkeletonModel>(s, t, ReadOBWSkeletonModel); break;
                case 500: s = ReadSubtype<OBWElementModel, OBWToggleModel>(s, t, ReadOBWToggleModel); break;
                case 600: s = ReadSubtype<OBWElementModel, OBWEditTextModel>(s, t, ReadOBWEditTextModel); break;
                case 700: s = ReadSubtype<OBWElementModel, OBWImageModel>(s, t, ReadOBWImageModel); break;
                case 800: s = ReadSubtype<OBWElementModel, OBWLabelModel>(s, t, ReadOBWLabelModel); break;
                case 900: s = ReadSubtype<OBWElementModel, OBWProgressBarModel>(s, t, ReadOBWProgressBarModel); break;
                case 1000: s = ReadSubtype<OBWElementModel, OBWScrollAreaModel>(s, t, ReadOBWScrollAreaModel); break;
                case 1100: s = ReadSubtype<OBWElementModel, OBWScrollBarModel>(s, t, ReadOBWScrollBarModel); break;
                case 1200: s = ReadSubtype<OBWElementModel, OBWSpriteModel>(s, t, ReadOBWSpriteModel); break;
                case 1300: s = ReadSubtype<OBWElementModel, OBWPrefabModel>(s, t, ReadOBWPrefabModel); break;
                default:
                    // A field outside 100 to 1300 creates a plain OBWElementModel only when no
                    // instance exists yet, then skips the field's bytes. For example, a message
                    // holding only field 150 comes back as a registered base OBWElementModel with
                    // nothing else set.
                    if (s == null) ProtoReader.NoteObject(s = new OBWElementModel(), t);
                    t.SkipField();
                    break;
            }
        }
        // s is still null here only when the message had no fields and the caller passed none. A
        // new base model is then registered and returned, so the result is never null.
        if (s == null) ProtoReader.NoteObject(s = new OBWElementModel(), t);
        return s;
    }

    /// <summary>
    /// The mirror of ReadOBWSkeletonModel: 1 Loop, 2 to 5 the paths and the animation name when
    /// set, 6 Scale.
    /// </summary>
    private static void WriteOBWSkeletonModel(OBWSkeletonModel s, ProtoWriter t)
    {
        CheckExactType(s);
        // Loop is always written as a varint in field 1, even when false.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, t);
        ProtoWriter.WriteBoolean(s.Loop, t);
        // Fields 2 to 5 each appear only when their string is not null. A model whose
        // AnimationName alone is null therefore writes fields 1 to 4 and 6.
        WriteStringField(2, s.TexturePath, t);
        WriteStringField(3, s.AtlasPath, t);
        WriteStringField(4, s.JsonPath, t);
        WriteStringField(5, s.AnimationName, t);
        // Scale always follows as a fixed 32-bit float, four bytes after its header, whatever its
        // value.
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, t);
        ProtoWriter.WriteSingle(s.Scale, t);
    }

    /// <summary>
    /// The mirror of WriteOBWImageModel: 1 Uri, 2 to 5 the UV rect, 6 PixelPefect.
    /// </summary>
    private static OBWImageModel ReadOBWImageModel(OBWImageModel s, ProtoReader t)
    {
        int field;
        while ((field = t.ReadFieldHeader()) > 0)
        {
            // The instance is made at the first header of any number, known or not, and only when
            // the caller passed none.
            if (s == null) ProtoReader.NoteObject(s = new OBWImageModel(), t);
            switch (field)
            {
                case 1:
                    string uri = t.ReadString();
                    // A null from ReadString leaves the current Uri as it was.
                    if (uri != null) s.Uri = uri;
                    break;
                // Fields 2 to 5 are read as 32-bit floats, and each one overwrites its property,
                // so if a number repeats, the last value read is kept.
                case 2: s.UVRectX = t.ReadSingle(); break;
                case 3: s.UVRectY = t.ReadSingle(); break;
                case 4: s.UVRectWidth = t.ReadSingle(); break;
                case 5: s.UVRectHeight = t.ReadSingle(); break;
                // Field 6 sets PixelPefect from a boolean; a message without it keeps the prior or
                // default value.
                case 6: s.PixelPefect = t.ReadBoolean(); break;
                default: t.SkipField(); break;
            }
        }
        if (s == null) ProtoReader.NoteObject(s = new OBWImageModel(), t);
        return s;
    }

    // The models below have no fields of their own.
    private static void WriteOBWButtonModel(OBWButtonModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWButtonModel ReadOBWButtonModel(OBWButtonModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteOBWContainerModel(OBWContainerModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWContainerModel ReadOBWContainerModel(OBWContainerModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteOBWReferenceModel(OBWReferenceModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWReferenceModel ReadOBWReferenceModel(OBWReferenceModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteOBWLabelModel(OBWLabelModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWLabelModel ReadOBWLabelModel(OBWLabelModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteOBWProgressBarModel(OBWProgressBarModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWProgressBarModel ReadOBWProgressBarModel(OBWProgressBarModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteOBWScrollAreaModel(OBWScrollAreaModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWScrollAreaModel ReadOBWScrollAreaModel(OBWScrollAreaModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteOBWScrollBarModel(OBWScrollBarModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWScrollBarModel ReadOBWScrollBarModel(OBWScrollBarModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteOBWSpriteModel(OBWSpriteModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWSpriteModel ReadOBWSpriteModel(OBWSpriteModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteOBWPrefabModel(OBWPrefabModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWPrefabModel ReadOBWPrefabModel(OBWPrefabModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    /// <summary>
    /// OBWBehaviorModel has no branch in WriteOBWElementModel or ReadOBWElementModel, so it is
    /// never reached through fields 100 to 1300.
    /// </summary>
    private static void WriteOBWBehaviorModel(OBWBehaviorModel s, ProtoWriter t) { CheckExactType(s); }
    private static OBWBehaviorModel ReadOBWBehaviorModel(OBWBehaviorModel s, ProtoReader t) { return ReadEmptyMessage(s, t); }

    /// <summary>
    /// The reverse of WriteOBWScrollMovement's table; any other number throws.
    /// </summary>
    private static OBWScrollMovement ReadOBWScrollMovement(OBWScrollMovement s, ProtoReader t)
    {
        int v = t.ReadInt32();
        switch (v)
        {
            // Wire values 0 to 3 map to Unrestricted, Horizontal, Vertical and None in that order.
            // A 2, for instance, gives Vertical, and a 4 goes to the default branch.
            case 0: return OBWScrollMovement.Unrestricted;
            case 1: return OBWScrollMovement.Horizontal;
            case 2: return OBWScrollMovement.Vertical;
            case 3: return OBWScrollMovement.None;
            // ThrowEnumException throws, so the return of default only gives this path a value.
            default: t.ThrowEnumException(typeof(OBWScrollMovement), v); return default;
        }
    }

    // These enums name no member: their number passes through, as in WriteSpawnType/ReadSpawnType.
    private static void WriteOBWAnchorPoint(OBWAnchorPoint s, ProtoWriter t) { WriteEnumNumber((int)s, t); }
    /// <summary>
    /// The cast never checks the number against the declared members, so a 42 read here becomes
    /// (OBWAnchorPoint)42 unchanged. The same holds for the two readers below.
    /// </summary>
    private static OBWAnchorPoint ReadOBWAnchorPoint(OBWAnchorPoint s, ProtoReader t) { return (OBWAnchorPoint)t.ReadInt32(); }
    private static void WriteOBWScrollBarDirection(OBWScrollBarDirection s, ProtoWriter t) { WriteEnumNumber((int)s, t); }
    private static OBWScrollBarDirection ReadOBWScrollBarDirection(OBWScrollBarDirection s, ProtoReader t) { return (OBWScrollBarDirection)t.ReadInt32(); }
    private static void WriteOBWCameraMode(OBWCameraMode s, ProtoWriter t) { WriteEnumNumber((int)s, t); }
    private static OBWCameraMode ReadOBWCameraMode(OBWCameraMode s, ProtoReader t) { return (OBWCameraMode)t.ReadInt32(); }

    /// <summary>
    /// A string field, left out when the string is null.
    /// </summary>
    private static void WriteStringField(int field, string value, ProtoWriter t)
    {
        // Only null is left out; any other string, however short, gets a header and a length
        // prefix.
        if (value == null) return;
        ProtoWriter.WriteFieldHeader(field, WireType.String, t);
        ProtoWriter.WriteString(value, t);
    }

    /// <summary>
    /// An enum's number as field 1, as every enum writer puts it.
    /// </summary>
    private static void WriteEnumNumber(int value, ProtoWriter t)
    {
        // WriteInt32 writes a plain varint, so a negative number takes ten bytes, while an enum
        // value of 3 takes one byte after the header.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, t);
        ProtoWriter.WriteInt32(value, t);
    }
}
