using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using StarLord.Data;
using Object = System.Object;

	public sealed partial class ProtobufSerializer : TypeModel
	{

		/// <summary>
		/// Reads a SpawnTypeData message. Field 1 is a repeated SpawnTypeClass, 2 ColorRef, 3 X, 4
		/// Z; unknown fields are skipped so newer data still loads.
		/// </summary>
		private static StarLord.Data.SpawnTypeData ReadSpawnTypeData(StarLord.Data.SpawnTypeData s, global::ProtoBuf.ProtoReader t) {
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						// The object is created lazily on the first field seen, so a message whose
						// fields are all unknown still yields an instance via the default branch.
						bool flag = s == null;
						if (flag) {
							StarLord.Data.SpawnTypeData prototypeSpawnTypeData = new StarLord.Data.SpawnTypeData();
							// NoteObject registers the new instance with the reader before its
							// fields are filled, for the reader's reference tracking.
							global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeData, t);
							s = prototypeSpawnTypeData;
						}
						List<StarLord.Data.SpawnTypeClass> spawnType = s.SpawnType;
						List<StarLord.Data.SpawnTypeClass> list2;
						// Appends to any list already on the object rather than replacing it, so
						// merging into an existing instance keeps earlier entries.
						List<StarLord.Data.SpawnTypeClass> list = list2 = spawnType;
						bool flag2 = spawnType == null;
						if (flag2) {
							list = new List<StarLord.Data.SpawnTypeClass>();
						}
						int fieldNumber = t.FieldNumber;
						// Repeated field-1 entries are read in one pass: TryReadFieldHeader
						// consumes the next header only when it carries the same field number,
						// otherwise the outer loop sees it.
						do {
							List<StarLord.Data.SpawnTypeClass> list3 = list;
							SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(t);
							// Each element is read into a fresh object (null target), so elements
							// never merge into entries already in the list.
							StarLord.Data.SpawnTypeClass spawnTypeClass = ReadSpawnTypeClass(null, t);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, t);
							list3.Add(spawnTypeClass);
						}
						while (t.TryReadFieldHeader(fieldNumber));
						// The list is assigned back only when a new one was created; an existing
						// list was filled in place and stays on the object.
						list2 = ((list2 == list) ? null : list);
						bool flag3 = list2 != null;
						if (flag3) {
							s.SpawnType = list2;
						}
						break;
					}
				case 2: {
						bool flag4 = s == null;
						if (flag4) {
							StarLord.Data.SpawnTypeData prototypeSpawnTypeData2 = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeData2, t);
							s = prototypeSpawnTypeData2;
						}
						s.ColorRef = t.ReadInt32();
						break;
					}
				case 3: {
						bool flag5 = s == null;
						if (flag5) {
							StarLord.Data.SpawnTypeData prototypeSpawnTypeData3 = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeData3, t);
							s = prototypeSpawnTypeData3;
						}
						s.X = t.ReadSingle();
						break;
					}
				case 4: {
						bool flag6 = s == null;
						if (flag6) {
							StarLord.Data.SpawnTypeData prototypeSpawnTypeData4 = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeData4, t);
							s = prototypeSpawnTypeData4;
						}
						s.Z = t.ReadSingle();
						break;
					}
				default: {
						bool flag7 = s == null;
						if (flag7) {
							StarLord.Data.SpawnTypeData prototypeSpawnTypeData5 = new StarLord.Data.SpawnTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeData5, t);
							s = prototypeSpawnTypeData5;
						}
						// Skipping keeps the reader aligned on fields this reader does not know.
						t.SkipField();
						break;
					}
				}
			}
			// An empty message (no fields at all) still returns a new default instance, never
			// null.
			bool flag8 = s == null;
			if (flag8) {
				StarLord.Data.SpawnTypeData prototypeSpawnTypeData6 = new StarLord.Data.SpawnTypeData();
				global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeData6, t);
				s = prototypeSpawnTypeData6;
			}
			return s;
		}
		/// <summary>
		/// Writes a SpawnTypeClass as a single varint field 1. Only the exact type is accepted; a
		/// derived type throws rather than being written with lost data.
		/// </summary>
		private static void WriteSpawnTypeClass(StarLord.Data.SpawnTypeClass s, global::ProtoBuf.ProtoWriter t) {
			bool flag = s.GetType() != typeof(StarLord.Data.SpawnTypeClass);
			if (flag) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.SpawnTypeClass), s.GetType());
			}
			StarLord.Data.SpawnType spawnType = s.SpawnType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
			// The enum is written as its underlying int, so renumbering SpawnType members changes
			// what stored data means.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)spawnType, t);
		}
		/// <summary>
		/// Reads a SpawnTypeClass; field 1 is the SpawnType enum, cast from the raw int with no
		/// range check, so unknown numbers pass through as undefined enum values.
		/// </summary>
		private static StarLord.Data.SpawnTypeClass ReadSpawnTypeClass(StarLord.Data.SpawnTypeClass s, global::ProtoBuf.ProtoReader t) {
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				if (num != 1) {
					bool flag = s == null;
					if (flag) {
						StarLord.Data.SpawnTypeClass prototypeSpawnTypeClass = new StarLord.Data.SpawnTypeClass();
						global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeClass, t);
						s = prototypeSpawnTypeClass;
					}
					t.SkipField();
				}
				else {
					bool flag2 = s == null;
					if (flag2) {
						StarLord.Data.SpawnTypeClass prototypeSpawnTypeClass2 = new StarLord.Data.SpawnTypeClass();
						global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeClass2, t);
						s = prototypeSpawnTypeClass2;
					}
					StarLord.Data.SpawnType spawnType = (StarLord.Data.SpawnType)t.ReadInt32();
					s.SpawnType = spawnType;
				}
			}
			bool flag3 = s == null;
			if (flag3) {
				StarLord.Data.SpawnTypeClass prototypeSpawnTypeClass3 = new StarLord.Data.SpawnTypeClass();
				global::ProtoBuf.ProtoReader.NoteObject(prototypeSpawnTypeClass3, t);
				s = prototypeSpawnTypeClass3;
			}
			return s;
		}
		/// <summary>
		/// Writes ShotTypeData: Level as varint field 1, then each ShotData as a length-prefixed
		/// field 2. A null Shot list writes nothing for field 2, which reads back as an unchanged
		/// or null list.
		/// </summary>
		private static void WriteShotTypeData(StarLord.Data.ShotTypeData s, global::ProtoBuf.ProtoWriter t) {
			bool flag = s.GetType() != typeof(StarLord.Data.ShotTypeData);
			if (flag) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.ShotTypeData), s.GetType());
			}
			int level = s.Level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
			// Level is always written, even when zero.
			global::ProtoBuf.ProtoWriter.WriteInt32(level, t);
			List<StarLord.Data.ShotData> shot = s.Shot;
			bool flag2 = shot != null;
			if (flag2) {
				// Entries are written in list order; the reader appends them in the same order.
				foreach (ShotData shotData in shot) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, t);
					SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(shotData, t);
					WriteShotData(shotData, t);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, t);
				}
			}
		}
		/// <summary>
		/// Reads ShotTypeData: field 1 Level, field 2 repeated ShotData appended to any existing
		/// list.
		/// </summary>
		private static StarLord.Data.ShotTypeData ReadShotTypeData(StarLord.Data.ShotTypeData s, global::ProtoBuf.ProtoReader t) {
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						bool flag = s == null;
						if (flag) {
							StarLord.Data.ShotTypeData prototypeShotTypeData = new StarLord.Data.ShotTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotTypeData, t);
							s = prototypeShotTypeData;
						}
						s.Level = t.ReadInt32();
						break;
					}
				case 2: {
						bool flag2 = s == null;
						if (flag2) {
							StarLord.Data.ShotTypeData prototypeShotTypeData2 = new StarLord.Data.ShotTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotTypeData2, t);
							s = prototypeShotTypeData2;
						}
						List<StarLord.Data.ShotData> shot = s.Shot;
						List<StarLord.Data.ShotData> list2;
						List<StarLord.Data.ShotData> list = list2 = shot;
						bool flag3 = shot == null;
						if (flag3) {
							list = new List<StarLord.Data.ShotData>();
						}
						int fieldNumber = t.FieldNumber;
						do {
							List<StarLord.Data.ShotData> list3 = list;
							SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(t);
							StarLord.Data.ShotData shotData = ReadShotData(null, t);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, t);
							list3.Add(shotData);
						}
						while (t.TryReadFieldHeader(fieldNumber));
						list2 = ((list2 == list) ? null : list);
						bool flag4 = list2 != null;
						if (flag4) {
							s.Shot = list2;
						}
						break;
					}
				default:
				{
						bool flag5 = s == null;
						if (flag5) {
							StarLord.Data.ShotTypeData prototypeShotTypeData3 = new StarLord.Data.ShotTypeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotTypeData3, t);
							s = prototypeShotTypeData3;
						}
						t.SkipField();
						break;
					}
				}
			}
			bool flag6 = s == null;
			if (flag6) {
				StarLord.Data.ShotTypeData prototypeShotTypeData4 = new StarLord.Data.ShotTypeData();
				global::ProtoBuf.ProtoReader.NoteObject(prototypeShotTypeData4, t);
				s = prototypeShotTypeData4;
			}
			return s;
		}
		/// <summary>
		/// Writes ShotData fields 1 to 11. Object-valued fields are written only when non-null;
		/// floats and FireStyle are always written.
		/// </summary>
		private static void WriteShotData(StarLord.Data.ShotData s, global::ProtoBuf.ProtoWriter t) {
			bool flag = s.GetType() != typeof(StarLord.Data.ShotData);
			if (flag) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.ShotData), s.GetType());
			}
			object obj = s.FireInterface;
			bool flag2 = obj != null;
			if (flag2) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj, t);
				// The wire value comes from the FireInterfaceData handler; the cast throws if
				// FireInterface holds another type.
				WriteGameData((StarLord.Data.FireInterfaceData)obj, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, t);
			}
			StarLord.Data.FireStyle fireStyle = s.FireStyle;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, t);
			StarLord.Data.FireStyle fireStyle2 = fireStyle;
			// FireStyle is mapped explicitly: CentreFire 0, BarrelRoll 1, Spread 2. Any other
			// value throws, so a new enum member needs a case here and in ReadShotData.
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
			bool flag3 = obj2 != null;
			if (flag3) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj2, t);
				WriteGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>)obj2, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, t);
			}
			float damageRatio = s.DamageRatio;
			// Floats use Fixed32, always four bytes, e.g. a FireRate of 0.5 costs a one-byte
			// header plus four bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(damageRatio, t);
			float fireRate = s.FireRate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(fireRate, t);
			float skillRefill = s.SkillRefill;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(skillRefill, t);
			object obj3 = s.ControllerType;
			bool flag4 = obj3 != null;
			if (flag4) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj3, t);
				WriteSimpleBehaviourData((StarLord.Data.SimpleBehaviourData)obj3, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken3, t);
			}
			object obj4 = s.CurveXAxis;
			bool flag5 = obj4 != null;
			if (flag5) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken4 = global::ProtoBuf.ProtoWriter.StartSubItem(obj4, t);
				WriteAnimationCurveData((StarLord.Data.AnimationCurveData)obj4, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken4, t);
			}
			object obj5 = s.CurveZAxis;
			bool flag6 = obj5 != null;
			if (flag6) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken5 = global::ProtoBuf.ProtoWriter.StartSubItem(obj5, t);
				WriteAnimationCurveData((StarLord.Data.AnimationCurveData)obj5, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken5, t);
			}
			float curveXScale = s.CurveXScale;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, t);
			global::ProtoBuf.ProtoWriter.WriteSingle(curveXScale, t);
			object obj6 = s.CurveScale;
			bool flag7 = obj6 != null;
			if (flag7) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, t);
				SubItemToken subItemToken6 = global::ProtoBuf.ProtoWriter.StartSubItem(obj6, t);
				WriteAnimationCurveData((StarLord.Data.AnimationCurveData)obj6, t);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken6, t);
			}
		}
		/// <summary>
		/// Reads ShotData. Sub-messages for fields 1, 3, 7, 8, 9 and 11 merge into the object
		/// already on the property when present; a null result leaves the property untouched.
		/// </summary>
		private static StarLord.Data.ShotData ReadShotData(StarLord.Data.ShotData s, global::ProtoBuf.ProtoReader t) {
			// Local holding the last decoded FireStyle; it starts at CentreFire, matching wire
			// value 0.
			FireStyle fireStyle = FireStyle.CentreFire;
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						bool flag = s == null;
						if (flag) {
							StarLord.Data.ShotData prototypeShotData = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData, t);
							s = prototypeShotData;
						}
						object obj = s.FireInterface;
						SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(t);
						// The existing FireInterface is passed in so the nested message updates it
						// instead of always building a new one.
						object obj2 = ReadGameData((StarLord.Data.FireInterfaceData)obj, t);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, t);
						StarLord.Data.FireInterfaceData fireInterfaceData = (StarLord.Data.FireInterfaceData)obj2;
						bool flag2 = fireInterfaceData != null;
						if (flag2) {
							s.FireInterface = fireInterfaceData;
						}
						break;
					}
				case 2: {
						bool flag3 = s == null;
						if (flag3) {
							StarLord.Data.ShotData prototypeShotData2 = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData2, t);
							s = prototypeShotData2;
						}
						int num2 = t.ReadInt32();
						StarLord.Data.FireStyle fireStyle2 = fireStyle;
						// Inverse of the write mapping: 0 CentreFire, 1 BarrelRoll, 2 Spread; any
						// other number throws through the reader.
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
						bool flag4 = s == null;
						if (flag4) {
							StarLord.Data.ShotData prototypeShotData3 = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData3, t);
							s = prototypeShotData3;
						}
						object obj = s.Projectile;
						SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(t);
						// Same merge rule for Projectile: the existing reference is handed to the
						// nested reader.
						object obj3 = ReadGameDataReference((SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>)obj, t);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, t);
						SolvaRexData.GameDataReference<StarLord.Data.ProjectileData> gameDataReference = (SolvaRexData.GameDataReference<StarLord.Data.ProjectileData>)obj3;
						bool flag5 = gameDataReference != null;
						if (flag5) {
							s.Projectile = gameDataReference;
						}
						break;
					}
				case 4: {
						bool flag6 = s == null;
						if (flag6) {
							StarLord.Data.ShotData prototypeShotData4 = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData4, t);
							s = prototypeShotData4;
						}
						s.DamageRatio = t.ReadSingle();
						break;
					}
				case 5: {
						bool flag7 = s == null;
						if (flag7) {
							StarLord.Data.ShotData prototypeShotData5 = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData5, t);
							s = prototypeShotData5;
						}
						s.FireRate = t.ReadSingle();
						break;
					}
				case 6: {
						bool flag8 = s == null;
						if (flag8) {
							StarLord.Data.ShotData prototypeShotData6 = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData6, t);
							s = prototypeShotData6;
						}
						s.SkillRefill = t.ReadSingle();
						break;
					}
				case 7: {
						bool flag9 = s == null;
						if (flag9) {
							StarLord.Data.ShotData prototypeShotData7 = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData7, t);
							s = prototypeShotData7;
						}
						object obj = s.ControllerType;
						SubItemToken subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(t);
						StarLord.Data.SimpleBehaviourData simpleBehaviourData = ReadSimpleBehaviourData((StarLord.Data.SimpleBehaviourData)obj, t);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken3, t);
						StarLord.Data.SimpleBehaviourData simpleBehaviourData2 = simpleBehaviourData;
						bool flag10 = simpleBehaviourData2 != null;
						if (flag10) {
							s.ControllerType = simpleBehaviourData2;
						}
						break;
					}
				case 8: {
						bool flag11 = s == null;
						if (flag11) {
							StarLord.Data.ShotData prototypeShotData8 = new StarLord.Data.ShotData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData8, t);
							s = prototypeShotData8;
						}
						object obj = s.CurveXAxis;
						SubItemToken subItemToken4 = global::ProtoBuf.ProtoReader.StartSubItem(t);
						StarLord.Data.AnimationCurveData animationCurveData = ReadAnimationCurveData((StarLord.Data.AnimationCurveData)obj, t);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken4, t);
						StarLord.Data.AnimationCurveData animationCurveData2 = animationCurveData;
						bool flag12 = animationCurveData2 != null;
						if (flag12) {
							s.CurveXAxis = animationCurveData2;
						}
						break;
					}
				case 9:
				{
					bool flag13 = s == null;
					if (flag13) {
						StarLord.Data.ShotData prototypeShotData9 = new StarLord.Data.ShotData();
						global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData9, t);
						s = prototypeShotData9;
					}
					object obj = s.CurveZAxis;
					SubItemToken subItemToken5 = global::ProtoBuf.ProtoReader.StartSubItem(t);
					StarLord.Data.AnimationCurveData animationCurveData3 = ReadAnimationCurveData((StarLord.Data.AnimationCurveData)obj, t);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken5, t);
					StarLord.Data.AnimationCurveData animationCurveData4 = animationCurveData3;
					bool flag14 = animationCurveData4 != null;
					if (flag14) {
						s.CurveZAxis = animationCurveData4;
					}
					break;
				}
				case 10:
				{
					bool flag15 = s == null;
					if (flag15) {
						StarLord.Data.ShotData prototypeShotData10 = new StarLord.Data.ShotData();
						global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData10, t);
						s = prototypeShotData10;
					}
					s.CurveXScale = t.ReadSingle();
					break;
				}
				case 11:
				{
					bool flag16 = s == null;
					if (flag16) {
						StarLord.Data.ShotData prototypeShotData11 = new StarLord.Data.ShotData();
						global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData11, t);
						s = prototypeShotData11;
					}
					object obj = s.CurveScale;
					SubItemToken subItemToken6 = global::ProtoBuf.ProtoReader.StartSubItem(t);
					StarLord.Data.AnimationCurveData animationCurveData5 = ReadAnimationCurveData((StarLord.Data.AnimationCurveData)obj, t);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken6, t);
					StarLord.Data.AnimationCurveData animationCurveData6 = animationCurveData5;
					bool flag17 = animationCurveData6 != null;
					if (flag17) {
						s.CurveScale = animationCurveData6;
					}
					break;
				}
				default:
				{
					bool flag18 = s == null;
					if (flag18) {
						StarLord.Data.ShotData prototypeShotData12 = new StarLord.Data.ShotData();
						global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData12, t);
						s = prototypeShotData12;
					}
					t.SkipField();
					break;
				}
				}
			}
			bool flag19 = s == null;
			if (flag19) {
				StarLord.Data.ShotData prototypeShotData13 = new StarLord.Data.ShotData();
				global::ProtoBuf.ProtoReader.NoteObject(prototypeShotData13, t);
				s = prototypeShotData13;
			}
			return s;
		}
		/// <summary>
		/// Writes AnimationCurveData: each keyframe as a length-prefixed field 1 in list order,
		/// then LoopMode as varint field 2.
		/// </summary>
		private static void WriteAnimationCurveData(StarLord.Data.AnimationCurveData s, global::ProtoBuf.ProtoWriter t) {
			bool flag = s.GetType() != typeof(StarLord.Data.AnimationCurveData);
			if (flag) {
				TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.AnimationCurveData), s.GetType());
			}
			List<StarLord.Data.KeyframeData> keyframes = s.Keyframes;
			bool flag2 = keyframes != null;
			if (flag2) {
				foreach (object obj in keyframes) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
					SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj, t);
					// The cast throws if the list holds anything not a KeyframeData.
					WriteKeyframeData((StarLord.Data.KeyframeData)obj, t);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, t);
				}
			}
			LoopMode loopMode = s.LoopMode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, t);
			LoopMode loopMode2 = loopMode;
			// LoopMode is mapped explicitly: Once 0, Loop 1, PingPong 2; any other value throws,
			// so a new mode needs a case here and in the reader.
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
		/// Reads AnimationCurveData. Keyframes are appended to any existing list, so reading into a
		/// populated curve adds keyframes after the existing ones.
		/// </summary>
		private static StarLord.Data.AnimationCurveData ReadAnimationCurveData(StarLord.Data.AnimationCurveData s, global::ProtoBuf.ProtoReader t) {
			// A curve with no field 2 leaves LoopMode as the object already holds; this local only
			// feeds decoding.
			LoopMode loopMode = LoopMode.Once;
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						bool flag = s == null;
						if (flag) {
							StarLord.Data.AnimationCurveData prototypeAnimationCurveData = new StarLord.Data.AnimationCurveData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeAnimationCurveData, t);
							s = prototypeAnimationCurveData;
						}
						List<StarLord.Data.KeyframeData> keyframes = s.Keyframes;
						List<StarLord.Data.KeyframeData> list2;
						List<StarLord.Data.KeyframeData> list = list2 = keyframes;
						bool flag2 = keyframes == null;
						if (flag2) {
							list = new List<StarLord.Data.KeyframeData>();
						}
						int fieldNumber = t.FieldNumber;
						do {
							List<StarLord.Data.KeyframeData> list3 = list;
							SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(t);
							StarLord.Data.KeyframeData keyframeData = ReadKeyframeData(null, t);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, t);
							list3.Add(keyframeData);
						}
						while (t.TryReadFieldHeader(fieldNumber));
						list2 = ((list2 == list) ? null : list);
						bool flag3 = list2 != null;
						if (flag3) {
							s.Keyframes = list2;
						}
						break;
					}
				case 2: {
						bool flag4 = s == null;
						if (flag4) {
							StarLord.Data.AnimationCurveData prototypeAnimationCurveData2 = new StarLord.Data.AnimationCurveData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeAnimationCurveData2, t);
							s = prototypeAnimationCurveData2;
						}
						int num2 = t.ReadInt32();
						StarLord.Data.LoopMode loopMode2 = loopMode;
						// Wire values 0, 1, 2 map to Once, Loop, PingPong; other numbers throw.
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
					bool flag5 = s == null;
					if (flag5) {
						StarLord.Data.AnimationCurveData prototypeAnimationCurveData3 = new StarLord.Data.AnimationCurveData();
						global::ProtoBuf.ProtoReader.NoteObject(prototypeAnimationCurveData3, t);
						s = prototypeAnimationCurveData3;
					}
					t.SkipField();
					break;
				}
				}
			}
			bool flag6 = s == null;
			if (flag6) {
				StarLord.Data.AnimationCurveData prototypeAnimationCurveData4 = new StarLord.Data.AnimationCurveData();
				global::ProtoBuf.ProtoReader.NoteObject(prototypeAnimationCurveData4, t);
				s = prototypeAnimationCurveData4;
			}
			return s;
		}
		/// <summary>
		/// Writes a keyframe as four Fixed32 floats in field order InTangent 1, OutTangent 2, Time
		/// 3, Value 4; all four always appear, 20 bytes per keyframe body.
		/// </summary>
		private static void WriteKeyframeData(StarLord.Data.KeyframeData s, global::ProtoBuf.ProtoWriter t) {
			bool flag = s.GetType() != typeof(StarLord.Data.KeyframeData);
			if (flag) {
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
		/// Reads a keyframe; fields may arrive in any order and a missing field keeps the
		/// instance's default.
		/// </summary>
		private static StarLord.Data.KeyframeData ReadKeyframeData(StarLord.Data.KeyframeData s, global::ProtoBuf.ProtoReader t) {
			int num;
			while ((num = t.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
						bool flag = s == null;
						if (flag) {
							StarLord.Data.KeyframeData prototypeKeyframeData = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeKeyframeData, t);
							s = prototypeKeyframeData;
						}
						s.InTangent = t.ReadSingle();
						break;
					}
				case 2: {
						bool flag2 = s == null;
						if (flag2) {
							StarLord.Data.KeyframeData prototypeKeyframeData2 = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeKeyframeData2, t);
							s = prototypeKeyframeData2;
						}
						s.OutTangent = t.ReadSingle();
						break;
					}
				case 3: {
						bool flag3 = s == null;
						if (flag3) {
							StarLord.Data.KeyframeData prototypeKeyframeData3 = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeKeyframeData3, t);
							s = prototypeKeyframeData3;
						}
						s.Time = t.ReadSingle();
						break;
					}
				case 4: {
						bool flag4 = s == null;
						if (flag4) {
							StarLord.Data.KeyframeData prototypeKeyframeData4 = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeKeyframeData4, t);
							s = prototypeKeyframeData4;
						}
						s.Value = t.ReadSingle();
						break;
					}
				default: {
						bool flag5 = s == null;
						if (flag5) {
							StarLord.Data.KeyframeData prototypeKeyframeData5 = new StarLord.Data.KeyframeData();
							global::ProtoBuf.ProtoReader.NoteObject(prototypeKeyframeData5, t);
							s = prototypeKeyframeData5;
						}
						t.SkipField();
						break;
					}
				}
			}
			bool flag6 = s == null;
			if (flag6) {
				StarLord.Data.KeyframeData prototypeKeyframeData6 = new StarLord.Data.KeyframeData();
				global::ProtoBuf.ProtoReader.NoteObject(prototypeKeyframeData6, t);
				s = prototypeKeyframeData6;
			}
			return s;
		}
	}
