/*
 * Hand-written protobuf-net wire code for three kinds of object: weighted mission-type entries,
 * drone data references, and the polymorphic game-data reference base type. Each Serialize method
 * checks that the runtime type is exactly the one it handles, then emits tagged fields, wrapping
 * nested objects in length-prefixed sub-messages. Each Deserialize method reads field headers
 * until its message ends, and creates and registers its target lazily so that callers may pass
 * null. WriteGameDataReference first writes the concrete generic subtype as its own numbered
 * sub-message, then the RefID string shared by all references.
 */
#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Rejects derived types through ThrowUnexpectedSubtype, because only the exact
        /// WeightedItem&lt;MissionTypeData&gt; layout is known here. Weight is written on every
        /// call, even when it is 0. For example, a weight of 0.5 produces header byte 0x0D, which
        /// is (1 &lt;&lt; 3) | 5 for a Fixed32 wire type, followed by the four little-endian bytes
        /// of the float.
        /// </summary>
        static void SerializeItemOfWeightedItemMissionTypeData(StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData> obj, ProtoWriter dest) {
            if(obj.GetType() != typeof(StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData>)) ThrowUnexpectedSubtype(typeof(StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData>), obj.GetType());
            float val = obj.Weight;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            StarLord.Data.MissionTypeData item = obj.Item;
            // A null Item is left out entirely, so the reader sees no field 2 and keeps whatever
            // Item the target already holds.
            if(item != null) {
                // Field 2 is length-delimited (header byte 0x12). The token from StartSubItem must
                // be passed to EndSubItem after WriteMissionTypeData has written the nested
                // fields, so that the sub-message is closed with its length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteMissionTypeData(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Reads into the given obj if one is supplied, or creates one. The loop ends when
        /// ReadFieldHeader returns 0, which means the end of the stream or of the enclosing
        /// sub-item. Fields may arrive in any order and may repeat, and a later value of the same
        /// field overwrites Weight or merges into Item again.
        /// </summary>
        static StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData> DeserializeItemOfWeightedItemMissionTypeData(StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData> obj, ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        // Each case creates the object on first use and calls NoteObject at once,
                        // so that protobuf-net reference tracking can resolve it before any nested
                        // reads.
                        if(obj == null) {
                            StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData> tmp = new StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData>();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // Matches the Fixed32 float written by the serializer above.
                        float val = source.ReadSingle();
                        obj.Weight = val;
                        break;
                    }
                    case 2: {
                        if(obj == null) {
                            StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData> tmp = new StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData>();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // Passes the current Item to ReadMissionTypeData so nested fields merge
                        // into the existing instance rather than replacing it.
                        StarLord.Data.MissionTypeData item = obj.Item;
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        StarLord.Data.MissionTypeData newTypedVal = ReadMissionTypeData(item, source);
                        ProtoReader.EndSubItem(token, source);
                        // Keeps the previous Item when the nested read yields null.
                        if(newTypedVal != null) obj.Item = newTypedVal;
                        break;
                    }
                    // Unknown field numbers are skipped, so data written with extra fields still
                    // loads. Skipping still creates obj, so a message with only unknown fields
                    // yields a default instance.
                    default: {
                        if(obj == null) {
                            StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData> tmp = new StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData>();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            // An empty message, with no fields at all, still produces a new registered default
            // instance rather than null.
            if(obj == null) {
                StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData> tmp = new StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData>();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            return obj;
        }
        /// <summary>
        /// Only Data is serialized, as field 1 through the shared WriteGameData writer. RefID is
        /// not written here; WriteGameDataReference writes it after this sub-message. When Data is
        /// null, the sub-message written here has no fields.
        /// </summary>
        static void SerializeItemOfGameDataReferenceDroneData(SolvaRexData.GameDataReference<StarLord.Data.DroneData> obj, ProtoWriter dest) {
            if(obj.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.DroneData>)) ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.DroneData>), obj.GetType());
            StarLord.Data.DroneData data = obj.Data;
            if(data != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem receives the data object itself, while the wrapper sub-items in
                // WriteGameDataReference pass null.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, dest);
                WriteGameData(data, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Same lazy create-and-register pattern as the weighted-item reader, with field 1 being
        /// the only known field.
        /// </summary>
        static SolvaRexData.GameDataReference<StarLord.Data.DroneData> DeserializeItemOfGameDataReferenceDroneData(SolvaRexData.GameDataReference<StarLord.Data.DroneData> obj, ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj == null) {
                            SolvaRexData.GameDataReference<StarLord.Data.DroneData> tmp = new SolvaRexData.GameDataReference<StarLord.Data.DroneData>();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        StarLord.Data.DroneData data = obj.Data;
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        // ReadGameData returns the general game-data type, and the explicit cast
                        // throws InvalidCastException if the nested payload is not a DroneData.
                        StarLord.Data.DroneData newTypedVal = (StarLord.Data.DroneData)ReadGameData(data, source);
                        ProtoReader.EndSubItem(token, source);
                        // Stores the result through SetData on the non-generic GameDataReference
                        // base, and only when the read produced a value.
                        if(newTypedVal != null) ((SolvaRexData.GameDataReference)obj).SetData(newTypedVal);
                        break;
                    }
                    default: {
                        if(obj == null) {
                            SolvaRexData.GameDataReference<StarLord.Data.DroneData> tmp = new SolvaRexData.GameDataReference<StarLord.Data.DroneData>();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(obj == null) {
                SolvaRexData.GameDataReference<StarLord.Data.DroneData> tmp = new SolvaRexData.GameDataReference<StarLord.Data.DroneData>();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            return obj;
        }
        /// <summary>
        /// Writes any GameDataReference, choosing a wrapper field from its closed generic type: 100
        /// for DroneData and then 200 to 1800 in steps of 100 for the other seventeen data types,
        /// eighteen in all. The subtype payload goes inside that wrapper, and RefID is written
        /// afterwards at the outer level as field 1. A reader therefore has to match each number
        /// back to the same type, so renumbering any branch breaks existing data.
        /// </summary>
        static void WriteGameDataReference(SolvaRexData.GameDataReference obj, ProtoWriter dest) {
            // Only the DroneData branch uses the specialized SerializeItemOf method, which writes
            // the Data payload. Every other branch calls the SerializeGameDataReference overload
            // for its type.
            if(obj is SolvaRexData.GameDataReference<StarLord.Data.DroneData> t4) {
                // Field 100 with the length-delimited wire type gives a header value of 802, which
                // is (100 << 3) | 2 and takes two varint bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeItemOfGameDataReferenceDroneData(t4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.SpawnInterface> t3) {
                // Tag 200 wraps a SpawnInterface reference. Each branch pairs its own token with
                // EndSubItem so the nested length is closed before the next field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.ShopCategoryData> t2) {
                // Tag 300 is for ShopCategoryData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.GachaContentData> t1) {
                // Tag 400 is for GachaContentData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(400, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            } else if(obj is SolvaRexData.GameDataReference<Framework.Data.SoundData> t8) {
                // Tag 500 is for SoundData references, the only type here taken from the
                // Framework.Data namespace.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(500, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t8, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.ElementData> t7) {
                // Tag 600 is for ElementData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(600, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t7, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.LevelUpTableData> t6) {
                // Tag 700 is for LevelUpTableData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(700, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t6, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> t5) {
                // Tag 800 is for ShotTypeData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(800, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> t9) {
                // Tag 900 is for BehaviourData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(900, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t9, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.SkillData> t0) {
                // Tag 1000 is for SkillData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t0, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.ProjectileData> t10) {
                // Tag 1100 is for ProjectileData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1100, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t10, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData> t11) {
                // Tag 1200 is for SkyBoxData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1200, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t11, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.PilotData> t12) {
                // Tag 1300 is for PilotData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1300, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t12, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.PlanetData> t13) {
                // Tag 1400 is for PlanetData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1400, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t13, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator> t14) {
                // Tag 1500 is for DropTableDataMissionWaveGenerator references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1500, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t14, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.MissionsData> t15) {
                // Tag 1600 is for MissionsData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1600, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t15, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.UnitsPoolData> t16) {
                // Tag 1700 is for UnitsPoolData references.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1700, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t16, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
            } else if(obj is SolvaRexData.GameDataReference<StarLord.Data.GameTutorialFlowData> t17) {
                // Tag 1800 is for GameTutorialFlowData references, the last of the eighteen known
                // closed types.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1800, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                SerializeGameDataReference(t17, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token17, dest);
            } else {
            // When no branch matches, only the plain non-generic GameDataReference is accepted,
            // and it is written with no wrapper field. Any other subclass goes to
            // ThrowUnexpectedSubtype.
            if(obj.GetType() != typeof(SolvaRexData.GameDataReference)) ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference), obj.GetType());
            }
            // RefID is written after the subtype wrapper in every accepted case, including the
            // plain base type. A null RefID omits field 1, so an empty reference writes only its
            // wrapper, or nothing at all for the base type.
            string refId = obj.RefID;
            if(refId != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(refId, dest);
            }
        }
}
#pragma warning restore CS1591, CS0612, CS3021
