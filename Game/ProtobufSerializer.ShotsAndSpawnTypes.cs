/*
 * Reads and writes spawn type, shot type, shot, animation curve and keyframe objects in protocol
 * buffer wire format, as part of a protobuf-net TypeModel. Each writer checks that the object is
 * exactly the expected type. It then emits fields in ascending field-number order and wraps nested
 * objects in StartSubItem/EndSubItem tokens. Each reader loops over field headers until the
 * current message ends, dispatches on the field number and skips unknown fields. It creates its
 * target lazily and registers it with NoteObject. Shot type data nests shot data, which nests
 * curve data, which nests keyframes. Spawn type data nests spawn type classes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using StarLord.Data;
using Object = System.Object;

	public sealed partial class ProtobufSerializer : TypeModel
	{

		/// <summary>
		/// Merges a SpawnTypeData message into s, or into a new instance when s is null. The result
		/// is never null, so an empty message still yields a default object. Field 1 is a repeated
		/// SpawnTypeClass sub-message, fields 2 to 4 are scalars, and any other field is skipped.
		/// </summary>
		private static StarLord.Data.SpawnTypeData ReadSpawnTypeData(StarLord.Data.SpawnTypeData s, global::ProtoBuf.ProtoReader t) {
			int num;
			// ReadFieldHeader returns zero once the current message or sub-item is exhausted,
			// which ends the loop.
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						// Every case creates the target before touching it. A message whose first
						// field is any of the numbered fields or an unknown one still gets exactly
						// one instance, registered with the reader once.
						if (s == null) {
							s = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						List<StarLord.Data.SpawnTypeClass> spawnType = s.SpawnType;
						List<StarLord.Data.SpawnTypeClass> list2;
						// list2 keeps the list the object already held, so that after the loop the
						// code can tell whether a new list was created.
						List<StarLord.Data.SpawnTypeClass> list = list2 = spawnType;
						if (spawnType == null) {
							list = new List<StarLord.Data.SpawnTypeClass>();
						}
						// Repeated elements are not packed; each carries its own header.
						// TryReadFieldHeader consumes the next header only when it repeats this
						// field number, so a consecutive run is read in one pass. A later,
						// non-adjacent field 1 re-enters this case and appends to the same list.
						int fieldNumber = t.FieldNumber;
						do {
							List<StarLord.Data.SpawnTypeClass> list3 = list;
							SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(t);
							// Each element is read with a null target, so every list entry is a
							// fresh SpawnTypeClass rather than a merge into an existing one.
							StarLord.Data.SpawnTypeClass spawnTypeClass = ReadSpawnTypeClass(null, t);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, t);
							list3.Add(spawnTypeClass);
						}
						while (t.TryReadFieldHeader(fieldNumber));
						// The setter is only called for a newly created list. Example: SpawnType
						// is null and three field-1 headers arrive in a row, so a new list of
						// three items is built and assigned. If the property already held a list,
						// the items were appended in place and list2 becomes null.
						list2 = ((list2 == list) ? null : list);
						if (list2 != null) {
							s.SpawnType = list2;
						}
						break;
					}
				case 2: {
						if (s == null) {
							s = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						// ColorRef arrives as a varint-encoded Int32.
						s.ColorRef = t.ReadInt32();
						break;
					}
				case 3: {
						if (s == null) {
							s = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						// X and Z are read as 32-bit floats; fields 3 and 4 can arrive in either
						// order.
						s.X = t.ReadSingle();
						break;
					}
				case 4: {
						if (s == null) {
							s = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.Z = t.ReadSingle();
						break;
					}
				default: {
						if (s == null) {
							s = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						// Unknown field numbers are skipped whole, so data with extra fields still
						// loads.
						t.SkipField();
						break;
					}
				}
			}
			// Reached when the message had no fields at all, so callers always receive an object.
			if (s == null) {
				s = new StarLord.Data.SpawnTypeData();
				global::ProtoBuf.ProtoReader.NoteObject(s, t);
			}
			return s;
		}
		/// <summary>
		/// Writes one SpawnTypeClass as a single varint field 1. Subclasses are rejected by the
		/// exact-type check, because this writer knows only this type's fields.
		/// </summary>
		private static void WriteSpawnTypeClass(StarLord.Data.SpawnTypeClass s, global::ProtoBuf.ProtoWriter t) {
			if (s.GetType() != typeof(StarLord.Data.SpawnTypeClass)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.SpawnTypeClass), s.GetType());
			}
			StarLord.Data.SpawnType spawnType = s.SpawnType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
			// The enum is cast straight to its integer value, with no per-member mapping or range
			// check on write.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)spawnType, t);
		}
		/// <summary>
		/// Reads a SpawnTypeClass using an if/else rather than a switch, since only field 1 is
		/// known. Any integer is cast to SpawnType unchecked, so unlisted values are kept as they
		/// are.
		/// </summary>
		private static StarLord.Data.SpawnTypeClass ReadSpawnTypeClass(StarLord.Data.SpawnTypeClass s, global::ProtoBuf.ProtoReader t) {
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				if (num != 1) {
					if (s == null) {
						s = new StarLord.Data.SpawnTypeClass();
						global::ProtoBuf.ProtoReader.NoteObject(s, t);
					}
					t.SkipField();
				}
				else {
					if (s == null) {
						s = new StarLord.Data.SpawnTypeClass();
						global::ProtoBuf.ProtoReader.NoteObject(s, t);
					}
					StarLord.Data.SpawnType spawnType = (StarLord.Data.SpawnType)t.ReadInt32();
					s.SpawnType = spawnType;
				}
			}
			if (s == null) {
				s = new StarLord.Data.SpawnTypeClass();
				global::ProtoBuf.ProtoReader.NoteObject(s, t);
			}
			return s;
		}
		/// <summary>
		/// Writes the Level varint unconditionally, even when it is zero. It then writes one
		/// length-delimited field 2 per ShotData. A null or empty Shot list produces no field 2 at
		/// all.
		/// </summary>
		private static void WriteShotTypeData(StarLord.Data.ShotTypeData s, global::ProtoBuf.ProtoWriter t) {
			if (s.GetType() != typeof(StarLord.Data.ShotTypeData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.ShotTypeData), s.GetType());
			}
			int level = s.Level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, t);
			List<StarLord.Data.ShotData> shot = s.Shot;
			if (shot != null) {
				foreach (ShotData shotData in shot) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, t);
					// StartSubItem reserves a length prefix, and EndSubItem fills it in once
					// WriteShotData has finished. The two calls must stay paired around each
					// nested write.
					SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(shotData, t);
					WriteShotData(shotData, t);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, t);
				}
			}
		}
		/// <summary>
		/// Merges a ShotTypeData message into s, or into a new instance, using the same lazy
		/// creation and repeated-list handling as ReadSpawnTypeData.
		/// </summary>
		private static StarLord.Data.ShotTypeData ReadShotTypeData(StarLord.Data.ShotTypeData s, global::ProtoBuf.ProtoReader t) {
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						if (s == null) {
							s = new StarLord.Data.ShotTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.Level = t.ReadInt32();
						break;
					}
				case 2: {
						if (s == null) {
							s = new StarLord.Data.ShotTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						List<StarLord.Data.ShotData> shot = s.Shot;
						List<StarLord.Data.ShotData> list2;
						List<StarLord.Data.ShotData> list = list2 = shot;
						if (shot == null) {
							list = new List<StarLord.Data.ShotData>();
						}
						// Consecutive field-2 headers are consumed here so that all adjacent shots
						// land in one list before control returns to the outer loop.
						int fieldNumber = t.FieldNumber;
						do {
							List<StarLord.Data.ShotData> list3 = list;
							SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(t);
							// Each shot is read into a fresh object, so existing entries in the
							// list are appended to, not overwritten.
							StarLord.Data.ShotData shotData = ReadShotData(null, t);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, t);
							list3.Add(shotData);
						}
						while (t.TryReadFieldHeader(fieldNumber));
						// Only a list created in this case is assigned back; an existing list was
						// already filled in place.
						list2 = ((list2 == list) ? null : list);
						if (list2 != null) {
							s.Shot = list2;
						}
						break;
					}
				default:
				{
						if (s == null) {
							s = new StarLord.Data.ShotTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						t.SkipField();
						break;
					}
				}
			}
			if (s == null) {
				s = new StarLord.Data.ShotTypeData();
				global::ProtoBuf.ProtoReader.NoteObject(s, t);
			}
			return s;
		}
		/// <summary>
		/// Writes a ShotData as fields 1 to 11. The object-valued fields 1, 3, 7, 8, 9 and 11 are
		/// omitted when null. The float fields 4, 5, 6 and 10 and the FireStyle field 2 are always
		/// written, even when they hold default values.
		/// </summary>
		private static void WriteShotData(StarLord.Data.ShotData s, global::ProtoBuf.ProtoWriter t) {
			if (s.GetType() != typeof(StarLord.Data.ShotData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.ShotData), s.GetType());
			}
			object obj = s.FireInterface;
			if (obj != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj, t);
				// FireInterface is written through the general WriteGameData routine after a cast
				// to FireInterfaceData. The cast throws if the property holds some other type.
				WriteGameData((StarLord.Data.FireInterfaceData)obj, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, t);
			}
			StarLord.Data.FireStyle fireStyle = s.FireStyle;
			// The field-2 header is written before the enum is validated, so an unmapped FireStyle
			// throws after the header is already on the stream.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, t);
			StarLord.Data.FireStyle fireStyle2 = fireStyle;
			// FireStyle is mapped member by member: CentreFire to 0, BarrelRoll to 1 and Spread to
			// 2. Any other value, such as a cast integer 5, reaches ThrowEnumException.
			if (fireStyle2 != StarLord.Data.FireStyle.CentreFire) {
				if (fireStyle2 != StarLord.Data.FireStyle.BarrelRoll) {
					if (fireStyle2 != StarLord.Data.FireStyle.Spread) {
						global::ProtoBuf.ProtoWriter.ThrowEnumException(t, fireStyle);
					}
					else {
						global::ProtoBuf.ProtoWriter.WriteInt32(2, t);
					}
				}
				else {
					global::ProtoBuf.ProtoWriter.WriteInt32(1, t);
				}
			}
			else {
				global::ProtoBuf.ProtoWriter.WriteInt32(0, t);
			}
			object obj2 = s.Projectile;
			if (obj2 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj2, t);
				// Projectile is serialized as a game data reference to projectile data, not as the
				// projectile data itself.
				WriteGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>)obj2, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, t);
			}
			float damageRatio = s.DamageRatio;
			// Floats use the Fixed32 wire type, so each takes four bytes regardless of value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(damageRatio, t);
			float fireRate = s.FireRate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireRate, t);
			float skillRefill = s.SkillRefill;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(skillRefill, t);
			object obj3 = s.ControllerType;
			if (obj3 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj3, t);
				// ControllerType is written through the SimpleBehaviourData writer.
				WriteSimpleBehaviourData((StarLord.Data.SimpleBehaviourData)obj3, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken3, t);
			}
			object obj4 = s.CurveXAxis;
			if (obj4 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken4 = global::ProtoBuf.ProtoWriter.StartSubItem(obj4, t);
				// All three curve fields (8, 9 and 11) share the same AnimationCurveData writer
				// and differ only in field number.
				WriteAnimationCurveData((StarLord.Data.AnimationCurveData)obj4, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken4, t);
			}
			object obj5 = s.CurveZAxis;
			if (obj5 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken5 = global::ProtoBuf.ProtoWriter.StartSubItem(obj5, t);
				WriteAnimationCurveData((StarLord.Data.AnimationCurveData)obj5, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken5, t);
			}
			float curveXScale = s.CurveXScale;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(curveXScale, t);
			object obj6 = s.CurveScale;
			if (obj6 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken6 = global::ProtoBuf.ProtoWriter.StartSubItem(obj6, t);
				WriteAnimationCurveData((StarLord.Data.AnimationCurveData)obj6, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken6, t);
			}
		}
		/// <summary>
		/// Merges a ShotData message into s, or into a new instance. Absent fields keep whatever
		/// value the object already had, or its constructor default.
		/// </summary>
		private static StarLord.Data.ShotData ReadShotData(StarLord.Data.ShotData s, global::ProtoBuf.ProtoReader t) {
			// fireStyle is set by case 2 before use; the initial value only matters when the wire
			// value is unmapped and ThrowEnumException does not throw.
			FireStyle fireStyle = FireStyle.CentreFire;
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						if (s == null) {
							s = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						object obj = s.FireInterface;
						SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(t);
						// The existing FireInterface is passed in so nested fields merge into it.
						// The property is replaced only when the nested read returns a non-null
						// result.
						object obj2 = ReadGameData((StarLord.Data.FireInterfaceData)obj, t);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, t);
						StarLord.Data.FireInterfaceData fireInterfaceData = (StarLord.Data.FireInterfaceData)obj2;
						if (fireInterfaceData != null) {
							s.FireInterface = fireInterfaceData;
						}
						break;
					}
				case 2: {
						if (s == null) {
							s = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						// The wire integer is mapped back explicitly: 0 to CentreFire, 1 to
						// BarrelRoll and 2 to Spread. For example, reading 1 sets FireStyle to
						// BarrelRoll, while reading 3 goes to ThrowEnumException.
						int num2 = t.ReadInt32();
						StarLord.Data.FireStyle fireStyle2 = fireStyle;
						if (num2 != 0) {
							if (num2 != 1) {
								if (num2 != 2) {
									t.ThrowEnumException(typeof(StarLord.Data.FireStyle), num2);
								}
								else {
									fireStyle2 = FireStyle.Spread;
								}
							}
							else {
								fireStyle2 = FireStyle.BarrelRoll;
							}
						}
						else {
							fireStyle2 = FireStyle.CentreFire;
						}
						fireStyle = fireStyle2;
						s.FireStyle = fireStyle;
						break;
					}
				case 3: {
						if (s == null) {
							s = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						object obj = s.Projectile;
						SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(t);
						// Like the other nested fields, Projectile is read into the reference
						// already on the object, so repeated occurrences of field 3 merge rather
						// than replace.
						object obj3 = ReadGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>)obj, t);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, t);
						SolvaRexData.GameDataReference<StarLord.Data.ProjectileData> gameDataReference = (SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>)obj3;
						if (gameDataReference != null) {
							s.Projectile = gameDataReference;
						}
						break;
					}
				case 4: {
						if (s == null) {
							s = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.DamageRatio = t.ReadSingle();
						break;
					}
				case 5: {
						if (s == null) {
							s = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.FireRate = t.ReadSingle();
						break;
					}
				case 6: {
						if (s == null) {
							s = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.SkillRefill = t.ReadSingle();
						break;
					}
				case 7: {
						if (s == null) {
							s = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						object obj = s.ControllerType;
						SubItemToken subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(t);
						// ControllerType follows the same merge pattern, through the
						// SimpleBehaviourData reader.
						StarLord.Data.SimpleBehaviourData simpleBehaviourData = ReadSimpleBehaviourData((StarLord.Data.SimpleBehaviourData)obj, t);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken3, t);
						StarLord.Data.SimpleBehaviourData simpleBehaviourData2 = simpleBehaviourData;
						if (simpleBehaviourData2 != null) {
							s.ControllerType = simpleBehaviourData2;
						}
						break;
					}
				case 8: {
						if (s == null) {
							s = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						object obj = s.CurveXAxis;
						SubItemToken subItemToken4 = global::ProtoBuf.ProtoReader.StartSubItem(t);
						// Each curve field passes its current curve to ReadAnimationCurveData. A
						// curve that already exists therefore gets keyframes appended, not
						// replaced.
						StarLord.Data.AnimationCurveData animationCurveData = ReadAnimationCurveData((StarLord.Data.AnimationCurveData)obj, t);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken4, t);
						StarLord.Data.AnimationCurveData animationCurveData2 = animationCurveData;
						if (animationCurveData2 != null) {
							s.CurveXAxis = animationCurveData2;
						}
						break;
					}
				case 9:
				{
					if (s == null) {
						s = new StarLord.Data.ShotData();
						global::ProtoBuf.ProtoReader.NoteObject(s, t);
					}
					object obj = s.CurveZAxis;
					SubItemToken subItemToken5 = global::ProtoBuf.ProtoReader.StartSubItem(t);
					StarLord.Data.AnimationCurveData animationCurveData3 = ReadAnimationCurveData((StarLord.Data.AnimationCurveData)obj, t);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken5, t);
					StarLord.Data.AnimationCurveData animationCurveData4 = animationCurveData3;
					if (animationCurveData4 != null) {
						s.CurveZAxis = animationCurveData4;
					}
					break;
				}
				case 10:
				{
					if (s == null) {
						s = new StarLord.Data.ShotData();
						global::ProtoBuf.ProtoReader.NoteObject(s, t);
					}
					// CurveXScale is a plain float, unlike the three curve fields around it, which
					// are sub-messages.
					s.CurveXScale = t.ReadSingle();
					break;
				}
				case 11:
				{
					if (s == null) {
						s = new StarLord.Data.ShotData();
						global::ProtoBuf.ProtoReader.NoteObject(s, t);
					}
					object obj = s.CurveScale;
					SubItemToken subItemToken6 = global::ProtoBuf.ProtoReader.StartSubItem(t);
					StarLord.Data.AnimationCurveData animationCurveData5 = ReadAnimationCurveData((StarLord.Data.AnimationCurveData)obj, t);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken6, t);
					StarLord.Data.AnimationCurveData animationCurveData6 = animationCurveData5;
					if (animationCurveData6 != null) {
						s.CurveScale = animationCurveData6;
					}
					break;
				}
				default:
				{
					if (s == null) {
						s = new StarLord.Data.ShotData();
						global::ProtoBuf.ProtoReader.NoteObject(s, t);
					}
					// Unknown fields are skipped, so newer data with extra shot fields can still
					// be read here.
					t.SkipField();
					break;
				}
				}
			}
			if (s == null) {
				s = new StarLord.Data.ShotData();
				global::ProtoBuf.ProtoReader.NoteObject(s, t);
			}
			return s;
		}
		/// <summary>
		/// Writes each keyframe as a repeated, length-delimited field 1, then the loop mode as
		/// varint field 2. A null keyframe list writes no field 1.
		/// </summary>
		private static void WriteAnimationCurveData(StarLord.Data.AnimationCurveData s, global::ProtoBuf.ProtoWriter t) {
			if (s.GetType() != typeof(StarLord.Data.AnimationCurveData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.AnimationCurveData), s.GetType());
			}
			List<StarLord.Data.KeyframeData> keyframes = s.Keyframes;
			if (keyframes != null) {
				// Elements are enumerated as object and cast back to KeyframeData when written.
				// The cast throws if a list entry is some other type.
				foreach (object obj in keyframes) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
					SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj, t);
					WriteKeyframeData((StarLord.Data.KeyframeData)obj, t);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, t);
				}
			}
			LoopMode loopMode = s.LoopMode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, t);
			LoopMode loopMode2 = loopMode;
			// LoopMode is mapped member by member: Once to 0, Loop to 1 and PingPong to 2. Any
			// other value throws after the field-2 header has been written.
			if (loopMode2 != LoopMode.Once) {
				if (loopMode2 != LoopMode.Loop) {
					if (loopMode2 != LoopMode.PingPong) {
						global::ProtoBuf.ProtoWriter.ThrowEnumException(t, loopMode);
					}
					else {
						global::ProtoBuf.ProtoWriter.WriteInt32(2, t);
					}
				}
				else {
					global::ProtoBuf.ProtoWriter.WriteInt32(1, t);
				}
			}
			else {
				global::ProtoBuf.ProtoWriter.WriteInt32(0, t);
			}
		}
		/// <summary>
		/// Merges an AnimationCurveData message into s, or into a new instance. Keyframes use the
		/// same consecutive-run list reading as the other repeated fields.
		/// </summary>
		private static StarLord.Data.AnimationCurveData ReadAnimationCurveData(StarLord.Data.AnimationCurveData s, global::ProtoBuf.ProtoReader t) {
			// loopMode is a holder that case 2 overwrites before assigning the property; a message
			// without field 2 leaves LoopMode untouched.
			LoopMode loopMode = LoopMode.Once;
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						if (s == null) {
							s = new StarLord.Data.AnimationCurveData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						List<StarLord.Data.KeyframeData> keyframes = s.Keyframes;
						List<StarLord.Data.KeyframeData> list2;
						List<StarLord.Data.KeyframeData> list = list2 = keyframes;
						if (keyframes == null) {
							list = new List<StarLord.Data.KeyframeData>();
						}
						int fieldNumber = t.FieldNumber;
						do {
							List<StarLord.Data.KeyframeData> list3 = list;
							SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(t);
							// Each keyframe is read into a new object, so existing keyframes
							// remain and new ones are added after them.
							StarLord.Data.KeyframeData keyframeData = ReadKeyframeData(null, t);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, t);
							list3.Add(keyframeData);
						}
						while (t.TryReadFieldHeader(fieldNumber));
						// A list that existed before the read is left assigned, and only a newly
						// created list is set on the curve.
						list2 = ((list2 == list) ? null : list);
						if (list2 != null) {
							s.Keyframes = list2;
						}
						break;
					}
				case 2: {
						if (s == null) {
							s = new StarLord.Data.AnimationCurveData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						// The wire integers 0, 1 and 2 become Once, Loop and PingPong. For
						// example, 2 yields PingPong, and any other integer goes to
						// ThrowEnumException.
						int num2 = t.ReadInt32();
						StarLord.Data.LoopMode loopMode2 = loopMode;
						if (num2 != 0) {
							if (num2 != 1) {
								if (num2 != 2) {
									t.ThrowEnumException(typeof(StarLord.Data.LoopMode), num2);
								}
								else {
									loopMode2 = LoopMode.PingPong;
								}
							}
							else {
								loopMode2 = LoopMode.Loop;
							}
						}
						else {
							loopMode2 = LoopMode.Once;
						}
						loopMode = loopMode2;
						s.LoopMode = loopMode;
						break;
					}
				default:
				{
					if (s == null) {
						s = new StarLord.Data.AnimationCurveData();
						global::ProtoBuf.ProtoReader.NoteObject(s, t);
					}
					t.SkipField();
					break;
				}
				}
			}
			if (s == null) {
				s = new StarLord.Data.AnimationCurveData();
				global::ProtoBuf.ProtoReader.NoteObject(s, t);
			}
			return s;
		}
		/// <summary>
		/// Writes all four keyframe floats as Fixed32 fields 1 to 4 in the order InTangent,
		/// OutTangent, Time, Value. Every field is always written, so each keyframe body is four
		/// fixed-size fields.
		/// </summary>
		private static void WriteKeyframeData(StarLord.Data.KeyframeData s, global::ProtoBuf.ProtoWriter t) {
			if (s.GetType() != typeof(StarLord.Data.KeyframeData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.KeyframeData), s.GetType());
			}
			float inTangent = s.InTangent;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(inTangent, t);
			float outTangent = s.OutTangent;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(outTangent, t);
			float time = s.Time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(time, t);
			float value = s.Value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(value, t);
		}
		/// <summary>
		/// Reads keyframe floats in whatever order they arrive. A missing field keeps the value
		/// already on the object, and an empty sub-message yields a default keyframe.
		/// </summary>
		private static StarLord.Data.KeyframeData ReadKeyframeData(StarLord.Data.KeyframeData s, global::ProtoBuf.ProtoReader t) {
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						if (s == null) {
							s = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.InTangent = t.ReadSingle();
						break;
					}
				case 2: {
						if (s == null) {
							s = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.OutTangent = t.ReadSingle();
						break;
					}
				case 3: {
						if (s == null) {
							s = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.Time = t.ReadSingle();
						break;
					}
				case 4: {
						if (s == null) {
							s = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						s.Value = t.ReadSingle();
						break;
					}
				default: {
						if (s == null) {
							s = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(s, t);
						}
						// Unrecognized keyframe fields are skipped without failing the read.
						t.SkipField();
						break;
					}
				}
			}
			if (s == null) {
				s = new StarLord.Data.KeyframeData();
				global::ProtoBuf.ProtoReader.NoteObject(s, t);
			}
			return s;
		}
	}
