/*
 * Reads and writes protobuf wire data for eleven closed generic wrapper types: eight
 * GameDataReference instantiations, two WeightedItem instantiations and one DictItem of
 * DrawConfig<string>. Each type has an overloaded Serialize/Deserialize pair, and the compiler
 * picks the overload from the argument's static type. Serializing rejects subclasses, then writes
 * each non-null member as a numbered field, with nested objects framed as length-delimited
 * sub-items and passed to WriteGameData, WriteMissionPlanetType, WriteMissionContentGenerator or
 * SerializeDrawConfig. Deserializing loops over field headers and creates and registers the target
 * on the first field it sees. It merges nested data into what the target already holds, skips
 * unknown field numbers and never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
	// Serialization implementation for 'SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>'
	static void SerializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> value, ProtoWriter writer) {
		// Only the exact closed type passes this check, unlike an `is` test. A derived instance
		// goes to ThrowUnexpectedSubtype, because only this type's single field is written below.
		if (value.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>))
			ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>), value.GetType());

		// The payload is read through Data and cast to the element type. When it is null, no field
		// is written, so the message is empty and the matching deserializer returns a fresh
		// reference whose payload it never sets.
		var Data_t10 = (StarLord.Data.ShotTypeData)value.Data;
		if(Data_t10 != null) {
			// Field 1 with wire type String is length-delimited, so its header is the single byte
			// 0x0A. StartSubItem reserves the length prefix and EndSubItem fills it in after
			// WriteGameData has written the nested fields. For a 5-byte payload the output is 0A
			// 05 followed by those 5 bytes, so the header, start, write and end calls must stay in
			// this order and paired.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token_t10 = ProtoWriter.StartSubItem(Data_t10, writer);
			WriteGameData(Data_t10, writer);
			ProtoWriter.EndSubItem(token_t10, writer);
		}
	}

	/// <summary>
	/// Merge semantics: value may be an existing reference from the caller, which is then updated
	/// in place, or null, in which case a new instance is built on the first field encountered.
	/// </summary>
	static SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> DeserializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData> value, ProtoReader reader) {
	    int num;
	    // ReadFieldHeader returns the next field number and returns 0 when the enclosing sub-item
	    // or stream ends, which ends the loop.
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        // An unknown field number is skipped, not rejected, so data that carries extra fields
	        // still loads. The instance is created before skipping, so even such input yields a
	        // registered object.
	        default: {
	            if(value == null) {
	                value = new SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>();
	                // NoteObject registers the new instance with the reader's reference tracking
	                // as soon as it exists, before any nested data is read.
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>();
				ProtoReader.NoteObject(value, reader);
			}
	                // The current payload is passed to ReadGameData so that nested fields can
	                // merge into it. When value was passed in already populated, the existing data
	                // is updated rather than replaced.
	                var oldVal_t10 = (StarLord.Data.ShotTypeData)value.Data;
	                var token_t10 = ProtoReader.StartSubItem(reader);
	                // The cast rejects a payload of the wrong element type with an
	                // InvalidCastException before it is stored. A null result passes the cast
	                // unchanged.
	                var newVal = (StarLord.Data.ShotTypeData)ReadGameData(oldVal_t10, reader);
	                ProtoReader.EndSubItem(token_t10, reader);
	                // A null result leaves the existing payload as it was. Only a non-null one is
	                // stored, and it is stored through SetData.
	                if(newVal != null)
	                    value.SetData(newVal);
	            break;
	        }
	        }
	    }
	        // Input with no fields at all, such as the empty message written for a null payload,
	        // still produces and registers a new reference. The caller never gets null back, even
	        // when it passed null in.
	        if(value == null) {
	            value = new SolvaRexData.GameDataReference<StarLord.Data.ShotTypeData>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>'
	static void SerializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> value, ProtoWriter writer) {
		// Same exact-type rule as the other reference serializers: a subclass of this reference
		// type is rejected, not written as its base.
		if (value.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>))
			ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>), value.GetType());

		// A null payload means field 1 is omitted entirely. Nothing marks the absence, so on
		// reading it looks the same as a reference that was never set.
		var Data_t11 = (StarLord.Data.BehaviourData)value.Data;
		if(Data_t11 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The token returned here must be the one passed to EndSubItem. Nesting another
			// sub-item inside WriteGameData is fine as long as each start is matched by its own
			// end.
			var token_t11 = ProtoWriter.StartSubItem(Data_t11, writer);
			WriteGameData(Data_t11, writer);
			ProtoWriter.EndSubItem(token_t11, writer);
		}
	}

	/// <summary>
	/// Reads until the end marker and returns value, created lazily if the caller passed null.
	/// </summary>
	static SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> DeserializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.BehaviourData> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            // SkipField consumes the unknown field's payload according to its wire type, which
	            // keeps the reader aligned for the next header.
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>();
				ProtoReader.NoteObject(value, reader);
			}
	                var oldVal_t11 = (StarLord.Data.BehaviourData)value.Data;
	                var token_t11 = ProtoReader.StartSubItem(reader);
	                // ReadGameData may return the same object it was given after filling it, or a
	                // different one. Either way the non-null result is stored through SetData
	                // below.
	                var newVal = (StarLord.Data.BehaviourData)ReadGameData(oldVal_t11, reader);
	                ProtoReader.EndSubItem(token_t11, reader);
	                if(newVal != null)
	                    value.SetData(newVal);
	            break;
	        }
	        }
	    }
	        // Guarantees a non-null, registered result when the sub-item had no fields.
	        if(value == null) {
	            value = new SolvaRexData.GameDataReference<StarLord.Data.BehaviourData>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'SolvaRexData.GameDataReference<StarLord.Data.SkillData>'
	static void SerializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.SkillData> value, ProtoWriter writer) {
		// Rejects any runtime type other than the exact closed generic through
		// ThrowUnexpectedSubtype.
		if (value.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.SkillData>))
			ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.SkillData>), value.GetType());

		// The cast to SkillData fails at runtime if Data holds some other type. A null payload is
		// skipped silently.
		var Data_t12 = (StarLord.Data.SkillData)value.Data;
		if(Data_t12 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The nested payload's length is unknown until WriteGameData finishes, which is why it
			// is written inside a sub-item frame rather than with a precomputed length.
			var token_t12 = ProtoWriter.StartSubItem(Data_t12, writer);
			WriteGameData(Data_t12, writer);
			ProtoWriter.EndSubItem(token_t12, writer);
		}
	}

	static SolvaRexData.GameDataReference<StarLord.Data.SkillData> DeserializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.SkillData> value, ProtoReader reader) {
	    int num;
	    // A field number of 0 is the end signal, so this loop handles any count of fields,
	    // including repeats of field 1, where each later occurrence merges into the result of the
	    // earlier one.
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new SolvaRexData.GameDataReference<StarLord.Data.SkillData>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new SolvaRexData.GameDataReference<StarLord.Data.SkillData>();
				ProtoReader.NoteObject(value, reader);
			}
	                // Passing the existing payload lets a second field 1 in the same message add
	                // to the data read from the first, instead of discarding it.
	                var oldVal_t12 = (StarLord.Data.SkillData)value.Data;
	                var token_t12 = ProtoReader.StartSubItem(reader);
	                var newVal = (StarLord.Data.SkillData)ReadGameData(oldVal_t12, reader);
	                ProtoReader.EndSubItem(token_t12, reader);
	                if(newVal != null)
	                    value.SetData(newVal);
	            break;
	        }
	        }
	    }
	        // Reached on empty input. A null argument still yields a new empty reference.
	        if(value == null) {
	            value = new SolvaRexData.GameDataReference<StarLord.Data.SkillData>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>'
	static void SerializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.ProjectileData> value, ProtoWriter writer) {
		// A derived instance fails here before anything is written, so the stream never holds a
		// partial message for it.
		if (value.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>))
			ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>), value.GetType());

		// Only a non-null ProjectileData payload produces output. The whole method writes either
		// nothing or exactly one field.
		var Data_t13 = (StarLord.Data.ProjectileData)value.Data;
		if(Data_t13 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token_t13 = ProtoWriter.StartSubItem(Data_t13, writer);
			WriteGameData(Data_t13, writer);
			ProtoWriter.EndSubItem(token_t13, writer);
		}
	}

	/// <summary>
	/// Lazily builds the reference, merges field 1 into its payload through ReadGameData, and skips
	/// every other field number.
	/// </summary>
	static SolvaRexData.GameDataReference<StarLord.Data.ProjectileData> DeserializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.ProjectileData> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>();
				ProtoReader.NoteObject(value, reader);
			}
	                // The current payload is handed to ReadGameData for merging.
	                var oldVal_t13 = (StarLord.Data.ProjectileData)value.Data;
	                var token_t13 = ProtoReader.StartSubItem(reader);
	                var newVal = (StarLord.Data.ProjectileData)ReadGameData(oldVal_t13, reader);
	                ProtoReader.EndSubItem(token_t13, reader);
	                // SetData is called only for a non-null result, so a null from ReadGameData
	                // never clears a payload that was already there.
	                if(newVal != null)
	                    value.SetData(newVal);
	            break;
	        }
	        }
	    }
	        if(value == null) {
	            value = new SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData>'
	static void SerializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData> value, ProtoWriter writer) {
		// Same exact-type guard as the other reference types, here for SkyBoxData.
		if (value.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData>))
			ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData>), value.GetType());

		// A null SkyBoxData payload produces an empty message.
		var Data_t14 = (StarLord.Data.SkyBoxData)value.Data;
		if(Data_t14 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token_t14 = ProtoWriter.StartSubItem(Data_t14, writer);
			WriteGameData(Data_t14, writer);
			ProtoWriter.EndSubItem(token_t14, writer);
		}
	}

	/// <summary>
	/// Each field header is dispatched by number; creating the instance is repeated in every branch
	/// so that whichever field comes first builds it.
	/// </summary>
	static SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData> DeserializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData>();
				ProtoReader.NoteObject(value, reader);
			}
	                // The existing SkyBoxData, if any, becomes the merge target for the nested
	                // read.
	                var oldVal_t14 = (StarLord.Data.SkyBoxData)value.Data;
	                var token_t14 = ProtoReader.StartSubItem(reader);
	                var newVal = (StarLord.Data.SkyBoxData)ReadGameData(oldVal_t14, reader);
	                ProtoReader.EndSubItem(token_t14, reader);
	                if(newVal != null)
	                    value.SetData(newVal);
	            break;
	        }
	        }
	    }
	        // Ensures empty input still returns a usable, registered reference.
	        if(value == null) {
	            value = new SolvaRexData.GameDataReference<StarLord.Data.SkyBoxData>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'SolvaRexData.GameDataReference<StarLord.Data.PilotData>'
	static void SerializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.PilotData> value, ProtoWriter writer) {
		// Rejects subclasses of the PilotData reference through ThrowUnexpectedSubtype.
		if (value.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.PilotData>))
			ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.PilotData>), value.GetType());

		// Nothing is written for a null PilotData payload.
		var Data_t15 = (StarLord.Data.PilotData)value.Data;
		if(Data_t15 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token_t15 = ProtoWriter.StartSubItem(Data_t15, writer);
			WriteGameData(Data_t15, writer);
			ProtoWriter.EndSubItem(token_t15, writer);
		}
	}

	/// <summary>
	/// Deserializes a PilotData reference with the same lazy-create, merge and skip-unknown steps
	/// as the other reference readers.
	/// </summary>
	static SolvaRexData.GameDataReference<StarLord.Data.PilotData> DeserializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.PilotData> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new SolvaRexData.GameDataReference<StarLord.Data.PilotData>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new SolvaRexData.GameDataReference<StarLord.Data.PilotData>();
				ProtoReader.NoteObject(value, reader);
			}
	                var oldVal_t15 = (StarLord.Data.PilotData)value.Data;
	                var token_t15 = ProtoReader.StartSubItem(reader);
	                // The nested read runs inside the sub-item window set by StartSubItem.
	                // EndSubItem then checks that the reader stopped at the sub-item's end.
	                var newVal = (StarLord.Data.PilotData)ReadGameData(oldVal_t15, reader);
	                ProtoReader.EndSubItem(token_t15, reader);
	                if(newVal != null)
	                    value.SetData(newVal);
	            break;
	        }
	        }
	    }
	        // An empty message still yields a new reference, so null is never returned.
	        if(value == null) {
	            value = new SolvaRexData.GameDataReference<StarLord.Data.PilotData>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'SolvaRexData.GameDataReference<StarLord.Data.PlanetData>'
	static void SerializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.PlanetData> value, ProtoWriter writer) {
		// Exact-type guard for the PlanetData reference.
		if (value.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.PlanetData>))
			ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.PlanetData>), value.GetType());

		// A null payload leaves the message empty, and field 1 is written only when there is data.
		var Data_t16 = (StarLord.Data.PlanetData)value.Data;
		if(Data_t16 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token_t16 = ProtoWriter.StartSubItem(Data_t16, writer);
			WriteGameData(Data_t16, writer);
			ProtoWriter.EndSubItem(token_t16, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into the PlanetData payload and skips all other field numbers.
	/// </summary>
	static SolvaRexData.GameDataReference<StarLord.Data.PlanetData> DeserializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.PlanetData> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new SolvaRexData.GameDataReference<StarLord.Data.PlanetData>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new SolvaRexData.GameDataReference<StarLord.Data.PlanetData>();
				ProtoReader.NoteObject(value, reader);
			}
	                var oldVal_t16 = (StarLord.Data.PlanetData)value.Data;
	                var token_t16 = ProtoReader.StartSubItem(reader);
	                // The merge target is the reference's current payload, or whatever Data yields
	                // on a newly built instance.
	                var newVal = (StarLord.Data.PlanetData)ReadGameData(oldVal_t16, reader);
	                ProtoReader.EndSubItem(token_t16, reader);
	                if(newVal != null)
	                    value.SetData(newVal);
	            break;
	        }
	        }
	    }
	        // Empty input still yields a registered, non-null reference.
	        if(value == null) {
	            value = new SolvaRexData.GameDataReference<StarLord.Data.PlanetData>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData+MissionPlanetType>'
	static void SerializeWeightedItem(StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType> value, ProtoWriter writer) {
		// Only the exact WeightedItem of MissionPlanetType passes; subclasses are rejected.
		if (value.GetType() != typeof(StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType>))
			ThrowUnexpectedSubtype(typeof(StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType>), value.GetType());

		// Weight is written every time, even when it is 0, as field 1 fixed 32-bit: header byte
		// 0x0D followed by the float's four little-endian bytes. For example, 1.0f becomes 0D 00
		// 00 80 3F.
		var weight = value.Weight;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(weight, writer);
		// Item goes out as field 2, length-delimited with header byte 0x12, and only when it is
		// non-null. A null Item leaves only the weight on the wire.
		var item = value.Item;
		if(item != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(item, writer);
			WriteMissionPlanetType(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads the weight and item fields into value, creating it lazily, and skips other field
	/// numbers.
	/// </summary>
	static StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType> DeserializeWeightedItem(StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType>();
				ProtoReader.NoteObject(value, reader);
			}
	                // ReadSingle consumes the four fixed bytes. If field 1 appears more than once,
	                // the last value read is kept.
	                value.Weight = reader.ReadSingle();
	            break;
	        }
	        case 2: {
	            if(value == null) {
	                value = new StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType>();
	                ProtoReader.NoteObject(value, reader);
	            }
	                var oldVal = value.Item;
	                var token = ProtoReader.StartSubItem(reader);
	                // The current Item is passed in so that ReadMissionPlanetType can merge into
	                // it.
	                var newVal = ReadMissionPlanetType(oldVal, reader);
	                ProtoReader.EndSubItem(token, reader);
	                // A null result keeps the previous Item.
	                if(newVal != null)
	                    value.Item = newVal;
	            break;
	        }
	        }
	    }
	        // With no fields present, the new item keeps whatever Weight and Item its
	        // parameterless constructor sets.
	        if(value == null) {
	            value = new StarLord.Data.WeightedItem<StarLord.Data.MissionPlanetData.MissionPlanetType>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator>'
	static void SerializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator> value, ProtoWriter writer) {
		// Exact-type guard for the reference to DropTableDataMissionWaveGenerator.
		if (value.GetType() != typeof(SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator>))
			ThrowUnexpectedSubtype(typeof(SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator>), value.GetType());

		// A null payload is skipped, and otherwise the payload is written as field 1 through
		// WriteGameData.
		var Data_t10 = (StarLord.Data.DropTableDataMissionWaveGenerator)value.Data;
		if(Data_t10 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token_t10 = ProtoWriter.StartSubItem(Data_t10, writer);
			WriteGameData(Data_t10, writer);
			ProtoWriter.EndSubItem(token_t10, writer);
		}
	}

	/// <summary>
	/// Merges field 1 into the reference's DropTableDataMissionWaveGenerator payload and skips
	/// other field numbers.
	/// </summary>
	static SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator> DeserializeGameDataReference(SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator>();
				ProtoReader.NoteObject(value, reader);
			}
	                var oldVal_t10 = (StarLord.Data.DropTableDataMissionWaveGenerator)value.Data;
	                var token_t10 = ProtoReader.StartSubItem(reader);
	                // The cast rejects a returned object of any other data type.
	                var newVal = (StarLord.Data.DropTableDataMissionWaveGenerator)ReadGameData(oldVal_t10, reader);
	                ProtoReader.EndSubItem(token_t10, reader);
	                if(newVal != null)
	                    value.SetData(newVal);
	            break;
	        }
	        }
	    }
	        // Guarantees a non-null, registered result for empty input.
	        if(value == null) {
	            value = new SolvaRexData.GameDataReference<StarLord.Data.DropTableDataMissionWaveGenerator>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>'
	static void SerializeWeightedItem(StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator> value, ProtoWriter writer) {
		// Rejects subclasses of this WeightedItem instantiation.
		if (value.GetType() != typeof(StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>))
			ThrowUnexpectedSubtype(typeof(StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>), value.GetType());

		// As for the planet-type variant, the weight is always written as field 1 fixed32 and the
		// item only when it is present.
		var weight = value.Weight;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(weight, writer);
		var item = value.Item;
		if(item != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(item, writer);
			WriteMissionContentGenerator(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 and 2 into value, creating it lazily, and skips unknown numbers.
	/// </summary>
	static StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator> DeserializeWeightedItem(StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>();
				ProtoReader.NoteObject(value, reader);
			}
	                // Each field 1 overwrites Weight, so the last occurrence wins.
	                value.Weight = reader.ReadSingle();
	            break;
	        }
	        case 2: {
	            if(value == null) {
	                value = new StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>();
	                ProtoReader.NoteObject(value, reader);
	            }
	                var oldVal = value.Item;
	                var token = ProtoReader.StartSubItem(reader);
	                // The existing MissionContentGenerator is merged into, not replaced, when one
	                // is already set.
	                var newVal = ReadMissionContentGenerator(oldVal, reader);
	                ProtoReader.EndSubItem(token, reader);
	                if(newVal != null)
	                    value.Item = newVal;
	            break;
	        }
	        }
	    }
	        // An empty message yields a default WeightedItem, never null.
	        if(value == null) {
	            value = new StarLord.Data.WeightedItem<StarLord.Data.MissionContentGenerator>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}

	// Serialization implementation for 'StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>>'
	static void SerializeDictItem(StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>> value, ProtoWriter writer) {
		// Exact-type guard for DictItem of DrawConfig<string>.
		if (value.GetType() != typeof(StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>>))
			ThrowUnexpectedSubtype(typeof(StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>>), value.GetType());

		// A null key omits field 1. A non-null key is written as a length-delimited UTF-8 string
		// with header byte 0x0A.
		var key = value.Key;
		if(key != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		// Value is nested as field 2 through SerializeDrawConfig. A null value omits the field, so
		// a pair can be written with only a key, only a value or neither.
		var config = value.Value;
		if(config != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(config, writer);
			SerializeDrawConfig(config, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads the key and value fields into value, creating it lazily, and skips unknown field
	/// numbers.
	/// </summary>
	static StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>> DeserializeDictItem(StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>> value, ProtoReader reader) {
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0) {
	        switch (num) {
	        default: {
	            if(value == null) {
	                value = new StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>>();
	                ProtoReader.NoteObject(value, reader);
	            }
	            reader.SkipField();
	            break;
	        }
	        case 1: {
			if(value == null) {
				value = new StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>>();
				ProtoReader.NoteObject(value, reader);
			}
	                // A non-null string replaces Key, and a null result leaves the previous key in
	                // place.
	                var newVal = reader.ReadString();
	                if(newVal != null)
	                    value.Key = newVal;
	            break;
	        }
	        case 2: {
	            if(value == null) {
	                value = new StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>>();
	                ProtoReader.NoteObject(value, reader);
	            }
	                var oldVal = value.Value;
	                var token = ProtoReader.StartSubItem(reader);
	                // DeserializeDrawConfig receives the current Value as its merge target and
	                // returns the object to store.
	                var newVal = DeserializeDrawConfig(oldVal, reader);
	                ProtoReader.EndSubItem(token, reader);
	                if(newVal != null)
	                    value.Value = newVal;
	            break;
	        }
	        }
	    }
	        // A message with neither field still produces a registered DictItem with no key or
	        // value read from input.
	        if(value == null) {
	            value = new StarLord.Data.DictItem<StarLord.Data.DrawConfig<string>>();
	            ProtoReader.NoteObject(value, reader);
	        }
	    return value;
	}
}
