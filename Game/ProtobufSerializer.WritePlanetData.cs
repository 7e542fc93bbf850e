/*
 * Writes one PlanetData as a protobuf message body into the ProtoWriter t, field by field in a
 * fixed numeric order, with no outer header or length of its own, so the caller supplies any
 * framing. Reference members (strings, nested colours and vectors, GraphicData and lists) are
 * written only when non-null, while the ints, floats and the bool are written on every call. Each
 * nested object is handed to WriteColor3Data, WriteVector3Data or WriteGraphicData between a
 * StartSubItem and an EndSubItem on the same writer, which turns its bytes into one
 * length-prefixed field. The method keeps no state; all output goes through t.
 */
using global::System;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    
    /// <summary>
    /// Serializes PlanetData as field numbers 1 to 47 in ascending order; a reader matches fields
    /// by number, so changing a number or wire type breaks every file already saved with it.
    /// </summary>
    private static void WritePlanetData(global::StarLord.Data.PlanetData s, global::ProtoBuf.ProtoWriter t) {
        // Only the exact PlanetData type is accepted; a subclass throws here rather than being
        // written without the fields it adds.
        if (s.GetType() != typeof(global::StarLord.Data.PlanetData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.PlanetData), s.GetType());
        // Strings go out as a String-wire header followed by the length-prefixed text; a null Name
        // writes neither, so a reader sees no field 1 at all, whereas an empty string is still
        // written, with length zero.
        if (s.Name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
            global::ProtoBuf.ProtoWriter.WriteString(s.Name, t);
        }
        // PlanetObject on field 2 follows the same null-skip rule, as do the other single string
        // members: Skybox 15, WaterMaterial 18, SkyObject 34, MapObject 35 and MapSkyBox 46.
        if (s.PlanetObject != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, t);
            global::ProtoBuf.ProtoWriter.WriteString(s.PlanetObject, t);
        }
        // Value fields such as Speed are always written, even when zero, so a reader gets an
        // explicit zero rather than relying on an absent field.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, t);
        // Negative ints are written as plain varints, not zigzag, so a value like -1 takes ten
        // bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(s.Speed, t);
        // For a nested object the header uses wire type String, meaning length-delimited; it has
        // to come before StartSubItem, which reserves room for the length that EndSubItem fills in
        // once WriteColor3Data has written the body.
        if (s.Color1_1 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, t);
            // StartSubItem and EndSubItem must always pair; the token ties this nested Color3Data
            // to its length prefix, and a missing EndSubItem leaves the length unwritten.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color1_1, t);
            WriteColor3Data(s.Color1_1, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        // Fields 4 to 12 repeat this null check, header and sub-item block, differing only in
        // field number and member; when copying a block, change both, or two members end up on one
        // number or one member is written twice.
        if (s.Color1_2 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color1_2, t);
            WriteColor3Data(s.Color1_2, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.Color1_3 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color1_3, t);
            WriteColor3Data(s.Color1_3, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.Color2_1 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color2_1, t);
            WriteColor3Data(s.Color2_1, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.Color2_2 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color2_2, t);
            WriteColor3Data(s.Color2_2, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.Color2_3 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color2_3, t);
            WriteColor3Data(s.Color2_3, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.Color3_1 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color3_1, t);
            WriteColor3Data(s.Color3_1, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.Color3_2 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color3_2, t);
            WriteColor3Data(s.Color3_2, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.Color3_3 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.Color3_3, t);
            WriteColor3Data(s.Color3_3, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        // FogColor and AmbiantColor on 13 and 14 are Color3Data too, and like every colour here
        // they rely on WriteColor3Data, so a change to that method's layout changes all of these
        // fields at once.
        if (s.FogColor != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.FogColor, t);
            WriteColor3Data(s.FogColor, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.AmbiantColor != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.AmbiantColor, t);
            WriteColor3Data(s.AmbiantColor, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.Skybox != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, t);
            global::ProtoBuf.ProtoWriter.WriteString(s.Skybox, t);
        }
        // FogNear and FogFar are ints on Variant, whereas MapFogNear and MapFogFar on 41 and 42
        // are floats on Fixed32; since the wire types differ, a reader has to decode each pair as
        // its own type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, t);
        global::ProtoBuf.ProtoWriter.WriteInt32(s.FogNear, t);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, t);
        global::ProtoBuf.ProtoWriter.WriteInt32(s.FogFar, t);
        if (s.WaterMaterial != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, t);
            global::ProtoBuf.ProtoWriter.WriteString(s.WaterMaterial, t);
        }
        // Repeated strings are written unpacked, one header per element in list order; a null list
        // writes nothing, and an empty list also writes nothing, so the two read back the same.
        if (s.Environments != null) {
            var list = s.Environments;
            // With Environments holding two strings, this loop emits header 19 and its text twice,
            // and a reader collects both in that order.
            foreach(var val in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, t);
                // A null element inside the list is passed straight to WriteString, unlike the
                // single string fields, which are skipped when null.
                global::ProtoBuf.ProtoWriter.WriteString(val, t);
            }
        }
        // Sequence on field 20 uses the same unpacked form, so the element order in the stream is
        // the list's iteration order.
        if (s.Sequence != null) {
            var list = s.Sequence;
            foreach(var val in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, t);
                global::ProtoBuf.ProtoWriter.WriteString(val, t);
            }
        }
        // CurveBend and CurveBias on 21 and 22 are nested vectors, framed like the colours but
        // filled in by WriteVector3Data.
        if (s.CurveBend != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.CurveBend, t);
            WriteVector3Data(s.CurveBend, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.CurveBias != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.CurveBias, t);
            WriteVector3Data(s.CurveBias, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        // Floats use Fixed32, always four bytes regardless of value, so 0.5f and 1e6f cost the
        // same.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, t);
        // MinSize and MaxSize go out independently as four-byte floats; nothing here compares
        // them, so whatever pair the object holds is saved as it is.
        global::ProtoBuf.ProtoWriter.WriteSingle(s.MinSize, t);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Fixed32, t);
        global::ProtoBuf.ProtoWriter.WriteSingle(s.MaxSize, t);
        // AdditionalGameObject on 25 is unpacked like Environments, with one header per string in
        // list order.
        if (s.AdditionalGameObject != null) {
            var list = s.AdditionalGameObject;
            foreach(var val in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, t);
                global::ProtoBuf.ProtoWriter.WriteString(val, t);
            }
        }
        // AdditionalProbabilities is written as its own repeated field 26, separate from
        // AdditionalGameObject on 25; any pairing by index between the two lists depends on both
        // keeping the same order and length.
        if (s.AdditionalProbabilities != null) {
            var list = s.AdditionalProbabilities;
            foreach(var val in list) {
                // Each probability gets its own header, so three entries cost three headers plus
                // three varints, not one packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, t);
                // Zero entries are written too, because only a null list is skipped: a list of 2,
                // 0 and 5 gives three header-and-value pairs.
                global::ProtoBuf.ProtoWriter.WriteInt32(val, t);
            }
        }
        // AmbiantIntensity on 27 is a float and goes out on every call, unlike the nested
        // LightColor that follows it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Fixed32, t);
        global::ProtoBuf.ProtoWriter.WriteSingle(s.AmbiantIntensity, t);
        // LightColor on 28 goes through WriteColor3Data and LightOrientation on 29 through
        // WriteVector3Data; each nested member has to be paired with the writer for its own type.
        if (s.LightColor != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.LightColor, t);
            WriteColor3Data(s.LightColor, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.LightOrientation != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.LightOrientation, t);
            WriteVector3Data(s.LightOrientation, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Fixed32, t);
        global::ProtoBuf.ProtoWriter.WriteSingle(s.LightIntensity, t);
        // CameraOrientation and CameraPosition on 31 and 32 are written independently, so one can
        // be present in the stream while the other is absent.
        if (s.CameraOrientation != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.CameraOrientation, t);
            WriteVector3Data(s.CameraOrientation, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        if (s.CameraPosition != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.CameraPosition, t);
            WriteVector3Data(s.CameraPosition, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, t);
        global::ProtoBuf.ProtoWriter.WriteSingle(s.CameraFOV, t);
        if (s.SkyObject != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, t);
            global::ProtoBuf.ProtoWriter.WriteString(s.SkyObject, t);
        }
        if (s.MapObject != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, t);
            global::ProtoBuf.ProtoWriter.WriteString(s.MapObject, t);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, t);
        // The bool is always written as a varint 0 or 1, even when false.
        global::ProtoBuf.ProtoWriter.WriteBoolean(s.UseCustomLighting, t);
        // CustomLightDirection is written whenever it is non-null, whatever UseCustomLighting
        // holds; the flag on field 36 does not gate field 37.
        if (s.CustomLightDirection != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.CustomLightDirection, t);
            WriteVector3Data(s.CustomLightDirection, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        // Fields 38 to 46 hold the Map-named colour, intensity, fog, light and skybox members,
        // each under its own number and written by the same null and value rules as the earlier
        // ones.
        if (s.MapAmbiantColor != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.MapAmbiantColor, t);
            WriteColor3Data(s.MapAmbiantColor, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Fixed32, t);
        global::ProtoBuf.ProtoWriter.WriteSingle(s.MapAmbiantIntensity, t);
        // A null MapFogColor drops field 40 only; MapFogNear and MapFogFar on 41 and 42 are still
        // written after it.
        if (s.MapFogColor != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.MapFogColor, t);
            WriteColor3Data(s.MapFogColor, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Fixed32, t);
        global::ProtoBuf.ProtoWriter.WriteSingle(s.MapFogNear, t);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Fixed32, t);
        global::ProtoBuf.ProtoWriter.WriteSingle(s.MapFogFar, t);
        // MapLightColor and MapLightIntensity on 43 and 44 are separate fields: a null colour
        // drops 43, while 44 still goes out.
        if (s.MapLightColor != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.MapLightColor, t);
            WriteColor3Data(s.MapLightColor, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Fixed32, t);
        global::ProtoBuf.ProtoWriter.WriteSingle(s.MapLightIntensity, t);
        // MapLightDirection is a vector on 45, framed the same way as the other nested members.
        if (s.MapLightDirection != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.MapLightDirection, t);
            WriteVector3Data(s.MapLightDirection, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
        // MapSkyBox uses the same null-skip string form as Skybox on 15, under its own number.
        if (s.MapSkyBox != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, t);
            global::ProtoBuf.ProtoWriter.WriteString(s.MapSkyBox, t);
        }
        // GraphicData is nested the same way as the colour and vector fields but written by
        // WriteGraphicData; a null GraphicData omits field 47 entirely.
        if (s.GraphicData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, t);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(s.GraphicData, t);
            WriteGraphicData(s.GraphicData, t);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, t);
        }
    }
}
