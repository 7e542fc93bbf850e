/*
 * Turns protobuf bytes into PlanetData, SkyBoxData and FxData objects, and writes SkyBoxData and
 * FxData back, using protobuf-net's ProtoReader and ProtoWriter. Each reader loops over field
 * headers, creates and registers its object on the first field when the caller gave none, and
 * merges every recognised field into it. Nested colours, vectors and GraphicData are read through
 * ReadColor3Data, ReadVector3Data and ReadGraphicData inside a StartSubItem and EndSubItem pair.
 * The writers reject subclasses, then emit fields in number order with the field numbers and wire
 * types their readers expect, so a change to either must be made on both sides.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Reads a PlanetData message, merging into obj when it is not null, and returns the instance
    /// that was filled.
    /// </summary>
    private static global::StarLord.Data.PlanetData ReadPlanetData(global::StarLord.Data.PlanetData obj, ProtoBuf.ProtoReader source)
    {
        // fieldNumber is reused for every header. The switch picks the property from it, and the
        // list cases read the same number again through source.FieldNumber to drive their inner
        // loops.
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero, at the end of the stream or of the
        // enclosing sub-item. Fields may arrive in any order and a repeated scalar field simply
        // overwrites the earlier value.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    // The object is only created once a field is seen, and NoteObject registers it
                    // with the reader straight after construction, before any of its fields are
                    // read, so nested references can resolve to it.
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadString consumes the whole length-delimited value of field 1, whether or
                    // not the result is then kept.
                    string Name = source.ReadString();
                    // A null string never overwrites the property, so an existing Name survives.
                    if (Name != null) obj.Name = Name;
                    break;
                case 2:
                    // Every case repeats the same lazy creation, because any field, not only field
                    // 1, may be the first one in the message. An obj passed in by the caller is
                    // never noted here; only an instance made in this method is.
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string PlanetObject = source.ReadString();
                    if (PlanetObject != null) obj.PlanetObject = PlanetObject;
                    break;
                case 3:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 3 is read as a varint; a negative Speed takes ten bytes on the wire
                    // because ReadInt32 is not zig-zag encoded, so values written with a
                    // signed-zigzag writer would decode wrongly here.
                    int Speed = source.ReadInt32();
                    // Speed is stored whatever arrives, including 0. If a message holds two
                    // field-3 entries, say 5 then 9, Speed ends at 9.
                    obj.Speed = Speed;
                    break;
                case 4:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The current colour is fetched before StartSubItem so that it can be handed
                    // to ReadColor3Data as the merge target.
                    global::Framework.Data.Color3Data oldColor1_1 = obj.Color1_1;
                    // Each nested message is read between StartSubItem and EndSubItem; EndSubItem
                    // checks that exactly the declared length was consumed, so the token must be
                    // kept and ended even if the nested reader returns early.
                    var tokenColor1_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing value is passed in so a nested message merges into it; fields
                    // absent from the nested bytes keep their prior values.
                    global::Framework.Data.Color3Data newColor1_1 = ReadColor3Data(oldColor1_1, source);
                    // EndSubItem runs only after ReadColor3Data returns normally. An exception
                    // from the nested read skips it and propagates out of ReadPlanetData.
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor1_1, source);
                    // The Typed copy holds the same reference, so no conversion happens between
                    // the read and the null check.
                    global::Framework.Data.Color3Data newColor1_1Typed = newColor1_1;
                    // A null result leaves the current value unchanged rather than clearing it.
                    if (newColor1_1Typed != null) obj.Color1_1 = newColor1_1Typed;
                    break;
                // Fields 4 to 12 fill Color1_1 to Color3_3 row by row, using the formula 4 + 3 ×
                // (first digit − 1) + (second digit − 1). So Color2_2 is 4 + 3 + 1 = 8, and
                // Color3_3 is 4 + 6 + 2 = 12.
                case 5:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldColor1_2 = obj.Color1_2;
                    var tokenColor1_2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newColor1_2 = ReadColor3Data(oldColor1_2, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor1_2, source);
                    global::Framework.Data.Color3Data newColor1_2Typed = newColor1_2;
                    if (newColor1_2Typed != null) obj.Color1_2 = newColor1_2Typed;
                    break;
                case 6:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldColor1_3 = obj.Color1_3;
                    var tokenColor1_3 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newColor1_3 = ReadColor3Data(oldColor1_3, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor1_3, source);
                    global::Framework.Data.Color3Data newColor1_3Typed = newColor1_3;
                    if (newColor1_3Typed != null) obj.Color1_3 = newColor1_3Typed;
                    break;
                case 7:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldColor2_1 = obj.Color2_1;
                    var tokenColor2_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newColor2_1 = ReadColor3Data(oldColor2_1, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor2_1, source);
                    global::Framework.Data.Color3Data newColor2_1Typed = newColor2_1;
                    if (newColor2_1Typed != null) obj.Color2_1 = newColor2_1Typed;
                    break;
                case 8:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldColor2_2 = obj.Color2_2;
                    var tokenColor2_2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newColor2_2 = ReadColor3Data(oldColor2_2, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor2_2, source);
                    global::Framework.Data.Color3Data newColor2_2Typed = newColor2_2;
                    if (newColor2_2Typed != null) obj.Color2_2 = newColor2_2Typed;
                    break;
                case 9:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldColor2_3 = obj.Color2_3;
                    var tokenColor2_3 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newColor2_3 = ReadColor3Data(oldColor2_3, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor2_3, source);
                    global::Framework.Data.Color3Data newColor2_3Typed = newColor2_3;
                    if (newColor2_3Typed != null) obj.Color2_3 = newColor2_3Typed;
                    break;
                case 10:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldColor3_1 = obj.Color3_1;
                    var tokenColor3_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newColor3_1 = ReadColor3Data(oldColor3_1, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor3_1, source);
                    global::Framework.Data.Color3Data newColor3_1Typed = newColor3_1;
                    if (newColor3_1Typed != null) obj.Color3_1 = newColor3_1Typed;
                    break;
                case 11:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldColor3_2 = obj.Color3_2;
                    var tokenColor3_2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newColor3_2 = ReadColor3Data(oldColor3_2, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor3_2, source);
                    global::Framework.Data.Color3Data newColor3_2Typed = newColor3_2;
                    if (newColor3_2Typed != null) obj.Color3_2 = newColor3_2Typed;
                    break;
                case 12:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldColor3_3 = obj.Color3_3;
                    var tokenColor3_3 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newColor3_3 = ReadColor3Data(oldColor3_3, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenColor3_3, source);
                    global::Framework.Data.Color3Data newColor3_3Typed = newColor3_3;
                    if (newColor3_3Typed != null) obj.Color3_3 = newColor3_3Typed;
                    break;
                // FogColor and AmbiantColor, fields 13 and 14, use the same sub-item pattern as
                // the nine colours above. They are separate properties from MapFogColor (40) and
                // MapAmbiantColor (38).
                case 13:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldFogColor = obj.FogColor;
                    var tokenFogColor = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newFogColor = ReadColor3Data(oldFogColor, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenFogColor, source);
                    global::Framework.Data.Color3Data newFogColorTyped = newFogColor;
                    if (newFogColorTyped != null) obj.FogColor = newFogColorTyped;
                    break;
                case 14:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldAmbiantColor = obj.AmbiantColor;
                    var tokenAmbiantColor = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newAmbiantColor = ReadColor3Data(oldAmbiantColor, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenAmbiantColor, source);
                    global::Framework.Data.Color3Data newAmbiantColorTyped = newAmbiantColor;
                    if (newAmbiantColorTyped != null) obj.AmbiantColor = newAmbiantColorTyped;
                    break;
                case 15:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Skybox, field 15, and MapSkyBox, field 46, are different properties, and
                    // each field only ever sets its own.
                    string Skybox = source.ReadString();
                    if (Skybox != null) obj.Skybox = Skybox;
                    break;
                case 16:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // FogNear and FogFar are integers while MapFogNear and MapFogFar (fields 41
                    // and 42) are floats; the wire types differ, so the two pairs cannot be
                    // swapped without breaking existing data.
                    int FogNear = source.ReadInt32();
                    obj.FogNear = FogNear;
                    break;
                case 17:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // FogFar, like FogNear, is set even when zero, and nothing here compares the
                    // two.
                    int FogFar = source.ReadInt32();
                    obj.FogFar = FogFar;
                    break;
                case 18:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string WaterMaterial = source.ReadString();
                    if (WaterMaterial != null) obj.WaterMaterial = WaterMaterial;
                    break;
                case 19:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The current list is kept in oldEnvironments for the reference test after the
                    // loop. When it is not null, it is also the list the loop appends to.
                    var oldEnvironments = obj.Environments;
                    var newEnvironments = oldEnvironments;
                    if (newEnvironments == null)
                    {
                        // A new list is made only when the object holds none, which is the one
                        // path that ends with a setter call.
                        newEnvironments = new System.Collections.Generic.List<string>();
                    }
                    // Consecutive field-19 headers are read by this inner loop; TryReadFieldHeader
                    // only consumes the next header when its number matches, otherwise leaving it
                    // for the outer switch.
                    int environmentsField = source.FieldNumber;
                    // The do loop always reads at least one string, because the header that
                    // selected case 19 has already been consumed. Three field-19 headers in a row
                    // give three Add calls here and one pass through the switch.
                    do
                    {
                        // ReadString is called once per element, so an empty string on the wire
                        // yields an empty entry, never a skipped one.
                        newEnvironments.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(environmentsField));
                    // Repeated entries are appended to any list already on the object rather than
                    // replacing it, so reading into a pre-filled PlanetData grows the list; a null
                    // result here means the list was extended in place and needs no reassignment.
                    newEnvironments = object.ReferenceEquals(oldEnvironments, newEnvironments) ? null : newEnvironments;
                    if (newEnvironments != null)
                    {
                        obj.Environments = newEnvironments;
                    }
                    break;
                case 20:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Sequence, field 20, is read exactly like Environments, with the same choice
                    // between creating a list and appending to the existing one.
                    var oldSequence = obj.Sequence;
                    var newSequence = oldSequence;
                    if (newSequence == null)
                    {
                        newSequence = new System.Collections.Generic.List<string>();
                    }
                    int sequenceField = source.FieldNumber;
                    do
                    {
                        newSequence.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(sequenceField));
                    // Same in-place rule as Environments: appended entries follow any entries the
                    // object already held, in wire order.
                    newSequence = object.ReferenceEquals(oldSequence, newSequence) ? null : newSequence;
                    if (newSequence != null)
                    {
                        obj.Sequence = newSequence;
                    }
                    break;
                case 21:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The Vector3Data fields 21 and 22 go through ReadVector3Data with the current
                    // value as merge target, as the colours do with ReadColor3Data.
                    global::Framework.Data.Vector3Data oldCurveBend = obj.CurveBend;
                    var tokenCurveBend = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Vector3Data newCurveBend = ReadVector3Data(oldCurveBend, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenCurveBend, source);
                    global::Framework.Data.Vector3Data newCurveBendTyped = newCurveBend;
                    if (newCurveBendTyped != null) obj.CurveBend = newCurveBendTyped;
                    break;
                case 22:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Vector3Data oldCurveBias = obj.CurveBias;
                    var tokenCurveBias = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Vector3Data newCurveBias = ReadVector3Data(oldCurveBias, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenCurveBias, source);
                    global::Framework.Data.Vector3Data newCurveBiasTyped = newCurveBias;
                    if (newCurveBiasTyped != null) obj.CurveBias = newCurveBiasTyped;
                    break;
                case 23:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Floats are read as fixed 32-bit values; a size written as a varint would not
                    // decode here.
                    float MinSize = source.ReadSingle();
                    obj.MinSize = MinSize;
                    break;
                case 24:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // MaxSize is stored as read; nothing here checks it against MinSize.
                    float MaxSize = source.ReadSingle();
                    obj.MaxSize = MaxSize;
                    break;
                case 25:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var oldAdditionalGameObject = obj.AdditionalGameObject;
                    var newAdditionalGameObject = oldAdditionalGameObject;
                    if (newAdditionalGameObject == null)
                    {
                        newAdditionalGameObject = new System.Collections.Generic.List<string>();
                    }
                    // Runs of field 25 separated by other fields still end up in one list. Each
                    // run re-enters this case with the list already on obj and appends to it.
                    int additionalGameObjectField = source.FieldNumber;
                    do
                    {
                        newAdditionalGameObject.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(additionalGameObjectField));
                    // Same in-place rule as Environments; AdditionalGameObject entries and
                    // AdditionalProbabilities values are read independently, so nothing here keeps
                    // the two lists the same length.
                    newAdditionalGameObject = object.ReferenceEquals(oldAdditionalGameObject, newAdditionalGameObject) ? null : newAdditionalGameObject;
                    if (newAdditionalGameObject != null)
                    {
                        obj.AdditionalGameObject = newAdditionalGameObject;
                    }
                    break;
                case 26:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var oldAdditionalProbabilities = obj.AdditionalProbabilities;
                    var newAdditionalProbabilities = oldAdditionalProbabilities;
                    if (newAdditionalProbabilities == null)
                    {
                        // Unlike the three string lists, this list holds ints, so it is the only
                        // one that can arrive packed.
                        newAdditionalProbabilities = new System.Collections.Generic.List<int>();
                    }
                    // Field 26 accepts both the packed and the repeated encoding of the int list,
                    // chosen by the wire type of the header just read, so data written either way
                    // decodes to the same list.
                    if (source.WireType != WireType.String)
                    {
                        // Repeated form: each value has its own field-26 header, and the loop
                        // consumes consecutive headers with the same number.
                        int additionalProbabilitiesField = source.FieldNumber;
                        // Example: values 5 and 7 written in repeated form arrive as a field-26
                        // header, 5, another field-26 header, then 7. The first Add takes 5,
                        // TryReadFieldHeader matches 26, and the second Add takes 7.
                        do
                        {
                            newAdditionalProbabilities.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(additionalProbabilitiesField));
                    }
                    else
                    {
                        // Packed form: the whole list is one length-delimited block of varints,
                        // read until the block's end is reached.
                        var tokenAdditionalProbabilities = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Example: the same 5 and 7 in packed form arrive as one field-26 header
                        // with wire type String, a length of 2, and the bytes 5 and 7. HasSubValue
                        // is true twice, then false at the end of the block.
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            // ReadInt32 takes one varint per pass. A negative value inside the
                            // block uses ten bytes, so the number of values cannot be worked out
                            // from the block length.
                            newAdditionalProbabilities.Add(source.ReadInt32());
                        }
                        // EndSubItem returns the reader to the outer message, so the next header
                        // is read from just after the packed block.
                        ProtoBuf.ProtoReader.EndSubItem(tokenAdditionalProbabilities, source);
                    }
                    // When the existing list was extended in place the property is not reassigned,
                    // so the setter only runs when a fresh list was created here.
                    newAdditionalProbabilities = object.ReferenceEquals(oldAdditionalProbabilities, newAdditionalProbabilities) ? null : newAdditionalProbabilities;
                    if (newAdditionalProbabilities != null)
                    {
                        obj.AdditionalProbabilities = newAdditionalProbabilities;
                    }
                    break;
                case 27:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // AmbiantIntensity, field 27, is a fixed 32-bit float, like the other
                    // intensities and sizes in this message.
                    float AmbiantIntensity = source.ReadSingle();
                    obj.AmbiantIntensity = AmbiantIntensity;
                    break;
                case 28:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // LightColor (28), LightOrientation (29) and LightIntensity (30) each have a
                    // Map-prefixed counterpart at 43, 45 and 44. Reading one set never touches the
                    // other.
                    global::Framework.Data.Color3Data oldLightColor = obj.LightColor;
                    var tokenLightColor = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newLightColor = ReadColor3Data(oldLightColor, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenLightColor, source);
                    global::Framework.Data.Color3Data newLightColorTyped = newLightColor;
                    if (newLightColorTyped != null) obj.LightColor = newLightColorTyped;
                    break;
                case 29:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Vector3Data oldLightOrientation = obj.LightOrientation;
                    var tokenLightOrientation = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Vector3Data newLightOrientation = ReadVector3Data(oldLightOrientation, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenLightOrientation, source);
                    global::Framework.Data.Vector3Data newLightOrientationTyped = newLightOrientation;
                    if (newLightOrientationTyped != null) obj.LightOrientation = newLightOrientationTyped;
                    break;
                case 30:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float LightIntensity = source.ReadSingle();
                    obj.LightIntensity = LightIntensity;
                    break;
                case 31:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // CameraOrientation and CameraPosition, fields 31 and 32, are merged
                    // Vector3Data sub-items. CameraFOV, field 33, is a float that is set even when
                    // zero.
                    global::Framework.Data.Vector3Data oldCameraOrientation = obj.CameraOrientation;
                    var tokenCameraOrientation = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Vector3Data newCameraOrientation = ReadVector3Data(oldCameraOrientation, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenCameraOrientation, source);
                    global::Framework.Data.Vector3Data newCameraOrientationTyped = newCameraOrientation;
                    if (newCameraOrientationTyped != null) obj.CameraOrientation = newCameraOrientationTyped;
                    break;
                case 32:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Vector3Data oldCameraPosition = obj.CameraPosition;
                    var tokenCameraPosition = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Vector3Data newCameraPosition = ReadVector3Data(oldCameraPosition, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenCameraPosition, source);
                    global::Framework.Data.Vector3Data newCameraPositionTyped = newCameraPosition;
                    if (newCameraPositionTyped != null) obj.CameraPosition = newCameraPositionTyped;
                    break;
                case 33:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float CameraFOV = source.ReadSingle();
                    obj.CameraFOV = CameraFOV;
                    break;
                case 34:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string SkyObject = source.ReadString();
                    if (SkyObject != null) obj.SkyObject = SkyObject;
                    break;
                case 35:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string MapObject = source.ReadString();
                    if (MapObject != null) obj.MapObject = MapObject;
                    break;
                case 36:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // UseCustomLighting is read as a varint boolean. Nothing here makes reading
                    // CustomLightDirection, field 37, depend on its value.
                    bool UseCustomLighting = source.ReadBoolean();
                    obj.UseCustomLighting = UseCustomLighting;
                    break;
                case 37:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Vector3Data oldCustomLightDirection = obj.CustomLightDirection;
                    var tokenCustomLightDirection = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Vector3Data newCustomLightDirection = ReadVector3Data(oldCustomLightDirection, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenCustomLightDirection, source);
                    global::Framework.Data.Vector3Data newCustomLightDirectionTyped = newCustomLightDirection;
                    if (newCustomLightDirectionTyped != null) obj.CustomLightDirection = newCustomLightDirectionTyped;
                    break;
                case 38:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Fields 38 to 46 fill the Map-prefixed properties and are read like the
                    // unprefixed ones: colours and directions as merged sub-items, intensities and
                    // fog distances as floats, and MapSkyBox as a string.
                    global::Framework.Data.Color3Data oldMapAmbiantColor = obj.MapAmbiantColor;
                    var tokenMapAmbiantColor = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newMapAmbiantColor = ReadColor3Data(oldMapAmbiantColor, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenMapAmbiantColor, source);
                    global::Framework.Data.Color3Data newMapAmbiantColorTyped = newMapAmbiantColor;
                    if (newMapAmbiantColorTyped != null) obj.MapAmbiantColor = newMapAmbiantColorTyped;
                    break;
                case 39:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float MapAmbiantIntensity = source.ReadSingle();
                    obj.MapAmbiantIntensity = MapAmbiantIntensity;
                    break;
                case 40:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldMapFogColor = obj.MapFogColor;
                    var tokenMapFogColor = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newMapFogColor = ReadColor3Data(oldMapFogColor, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenMapFogColor, source);
                    global::Framework.Data.Color3Data newMapFogColorTyped = newMapFogColor;
                    if (newMapFogColorTyped != null) obj.MapFogColor = newMapFogColorTyped;
                    break;
                case 41:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float MapFogNear = source.ReadSingle();
                    obj.MapFogNear = MapFogNear;
                    break;
                case 42:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float MapFogFar = source.ReadSingle();
                    obj.MapFogFar = MapFogFar;
                    break;
                case 43:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Color3Data oldMapLightColor = obj.MapLightColor;
                    var tokenMapLightColor = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Color3Data newMapLightColor = ReadColor3Data(oldMapLightColor, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenMapLightColor, source);
                    global::Framework.Data.Color3Data newMapLightColorTyped = newMapLightColor;
                    if (newMapLightColorTyped != null) obj.MapLightColor = newMapLightColorTyped;
                    break;
                case 44:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    float MapLightIntensity = source.ReadSingle();
                    obj.MapLightIntensity = MapLightIntensity;
                    break;
                case 45:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Framework.Data.Vector3Data oldMapLightDirection = obj.MapLightDirection;
                    var tokenMapLightDirection = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Framework.Data.Vector3Data newMapLightDirection = ReadVector3Data(oldMapLightDirection, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenMapLightDirection, source);
                    global::Framework.Data.Vector3Data newMapLightDirectionTyped = newMapLightDirection;
                    if (newMapLightDirectionTyped != null) obj.MapLightDirection = newMapLightDirectionTyped;
                    break;
                case 46:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string MapSkyBox = source.ReadString();
                    if (MapSkyBox != null) obj.MapSkyBox = MapSkyBox;
                    break;
                case 47:
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::StarLord.Data.GraphicData oldGraphicData = obj.GraphicData;
                    var tokenGraphicData = ProtoBuf.ProtoReader.StartSubItem(source);
                    // GraphicData, field 47, is the only nested message here that is neither a
                    // Color3Data nor a Vector3Data. ReadGraphicData receives the current
                    // GraphicData to merge into.
                    global::StarLord.Data.GraphicData newGraphicData = ReadGraphicData(oldGraphicData, source);
                    ProtoBuf.ProtoReader.EndSubItem(tokenGraphicData, source);
                    global::StarLord.Data.GraphicData newGraphicDataTyped = newGraphicData;
                    if (newGraphicDataTyped != null) obj.GraphicData = newGraphicDataTyped;
                    break;
                // Unknown field numbers are skipped, so data written with newer fields still
                // loads; the skipped values are lost and not kept for rewriting.
                default:
                    // Even an unknown field creates the object first, so a message made only of
                    // unknown fields still returns a new instance with default values.
                    if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        // An input with no fields at all still returns a new, registered default instance rather
        // than null.
        if (obj == null) { obj = new global::StarLord.Data.PlanetData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        // When the caller passed an obj, that same instance is returned, filled in place.
        return obj;
    }
    /// <summary>
    /// Writes a SkyBoxData; only Material, field 1, is emitted.
    /// </summary>
    private static void WriteSkyBoxData(global::StarLord.Data.SkyBoxData obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact SkyBoxData type is accepted; a derived instance throws rather than being
        // written without its extra fields.
        if(obj.GetType() != typeof(global::StarLord.Data.SkyBoxData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.SkyBoxData), obj.GetType());
        {
            // Material is the only property this writer emits; any other state on a SkyBoxData is
            // not carried through it.
            string __val = obj.Material;
            // A null Material is left out entirely, and on reading an absent field leaves the
            // target's Material untouched.
            if(__val != null)
            {
                // Field 1 with the String wire type matches the ReadString in case 1 of
                // ReadSkyBoxData.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__val, dest);
            }
        }
    }
    /// <summary>
    /// Reads a SkyBoxData, merging into obj when given; unknown fields are skipped.
    /// </summary>
    private static global::StarLord.Data.SkyBoxData ReadSkyBoxData(global::StarLord.Data.SkyBoxData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    // The object is made and noted on the first field, and only when none was
                    // passed in.
                    if (obj == null) { obj = new global::StarLord.Data.SkyBoxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string Material = source.ReadString();
                    // Both a null Material and an absent field 1 leave the current value, so
                    // reading into an existing SkyBoxData with no field 1 keeps its Material.
                    if (Material != null) obj.Material = Material;
                    break;
                default:
                    if (obj == null) { obj = new global::StarLord.Data.SkyBoxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Any field other than 1 is skipped after the object is created, so a message
                    // of only unknown fields still yields a SkyBoxData.
                    source.SkipField();
                    break;
            }
        // With no fields and no obj passed in, a new default SkyBoxData is returned, never null.
        if (obj == null) { obj = new global::StarLord.Data.SkyBoxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes an FxData as five fields in number order.
    /// </summary>
    private static void WriteFxData(global::StarLord.Data.FxData obj, ProtoBuf.ProtoWriter dest)
    {
        // Derived types are rejected so that no subtype data is silently dropped.
        if(obj.GetType() != typeof(global::StarLord.Data.FxData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.FxData), obj.GetType());
        {
            // Visual goes in field 1 as a length-delimited string after its header.
            string __val = obj.Visual;
            if(__val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__val, dest);
            }
        }
        {
            // Booleans and numbers are always written, even when false or zero, so a round trip
            // overwrites every such field on the reader's target; only a null Visual is omitted.
            bool __val = obj.MustNotBeColored;
            // MustNotBeColored goes out as a varint: one byte for true or false after the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
        }
        {
            float __val = obj.LifeTime;
            // LifeTime uses the fixed 32-bit wire type, matching ReadSingle in ReadFxData;
            // changing one side alone breaks decoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(__val, dest);
        }
        {
            int __val = obj.Counter;
            // Counter is a plain varint, so negative values cost ten bytes; ReadFxData reads it
            // with the matching ReadInt32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
        }
        {
            bool __val = obj.CanBeSlowMo;
            // CanBeSlowMo, field 5, uses the same varint boolean form as field 2. An FxData with a
            // null Visual, both flags false, LifeTime 0 and Counter 0 still writes fields 2 to 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
        }
    }
    /// <summary>
    /// Reads an FxData, merging into obj when given; field numbers must stay in step with
    /// WriteFxData.
    /// </summary>
    private static global::StarLord.Data.FxData ReadFxData(global::StarLord.Data.FxData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // Fields may come in any order; each case creates the FxData if needed, then sets
                // one property.
                case 1:
                    if (obj == null) { obj = new global::StarLord.Data.FxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string Visual = source.ReadString();
                    if (Visual != null) obj.Visual = Visual;
                    break;
                case 2:
                    if (obj == null) { obj = new global::StarLord.Data.FxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    bool MustNotBeColored = source.ReadBoolean();
                    obj.MustNotBeColored = MustNotBeColored;
                    break;
                case 3:
                    if (obj == null) { obj = new global::StarLord.Data.FxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // LifeTime is read from four fixed bytes, the counterpart of WriteSingle in
                    // WriteFxData.
                    float LifeTime = source.ReadSingle();
                    obj.LifeTime = LifeTime;
                    break;
                case 4:
                    if (obj == null) { obj = new global::StarLord.Data.FxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Counter takes the varint written by WriteInt32, including the ten-byte form
                    // of a negative number.
                    int Counter = source.ReadInt32();
                    obj.Counter = Counter;
                    break;
                case 5:
                    if (obj == null) { obj = new global::StarLord.Data.FxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // CanBeSlowMo, field 5, is a boolean like MustNotBeColored, field 2, and both
                    // are set from whatever value arrives.
                    bool CanBeSlowMo = source.ReadBoolean();
                    obj.CanBeSlowMo = CanBeSlowMo;
                    break;
                default:
                    if (obj == null) { obj = new global::StarLord.Data.FxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Unknown numbers are skipped, so an FxData message with an extra field 6
                    // still has its first five fields read.
                    source.SkipField();
                    break;
            }
        // An empty message yields a new FxData with default values rather than null.
        if (obj == null) { obj = new global::StarLord.Data.FxData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
