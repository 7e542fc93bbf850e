/*
 * Serializes and deserializes planet progression, unit pool, mission planet, mission content
 * generator and drop table data with protobuf-net's low-level ProtoWriter and ProtoReader. Each
 * Write method first rejects subclasses, then emits the members in ascending field-number order.
 * Nested objects are wrapped in StartSubItem/EndSubItem, and lists are written as repeated fields
 * with one header per element. Each Read method loops over field headers, creates its target
 * lazily and registers it with NoteObject, then dispatches on the field number and skips unknown
 * fields. Nested values pass through shared helpers such as WriteGameDataReference,
 * WriteRewardData and SerializeWeightedItem and their read counterparts. A read merges into the
 * instance passed in when one is given, or returns a new one.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using StarLord;
using StarLord.Data;
using UnityEngine;
using System.Collections.Generic;
using SolvaRexData;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 7 in order. A null reference member or a null list writes no bytes at
	/// all, so on reading the target keeps whatever value it already had for that member.
	/// </summary>
	private static void WritePlanetProgressionData(PlanetProgressionData s, ProtoWriter t)
	{
		// The exact type is compared rather than tested with is. A derived instance would
		// otherwise be written with only the base members and lose its own data silently.
		// ThrowUnexpectedSubtype raises instead.
		if (s.GetType() != typeof(PlanetProgressionData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlanetProgressionData), s.GetType());
		}
		string name = s.Name;
		if (name != null)
		{
			// WireType.String marks a length-delimited field. It carries plain strings as well as
			// every nested sub-message in this class.
			ProtoWriter.WriteFieldHeader(1, WireType.String, t);
			ProtoWriter.WriteString(name, t);
		}
		GameDataReference<SkyBoxData> skyBox = s.SkyBox;
		if (skyBox != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, t);
			// StartSubItem opens a length-delimited region, and EndSubItem must get the same token
			// after the nested content is written. Skipping or reordering EndSubItem leaves the
			// enclosing message malformed.
			SubItemToken token = ProtoWriter.StartSubItem(skyBox, t);
			WriteGameDataReference(skyBox, t);
			ProtoWriter.EndSubItem(token, t);
		}
		List<ConditionCallData> conditions = s.Conditions;
		if (conditions != null)
		{
			List<ConditionCallData> list = conditions;
			// Each element gets its own field-3 header, which makes this an unpacked repeated
			// field. An empty list therefore writes nothing and reads back the same way a null
			// list does.
			using (List<ConditionCallData>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ConditionCallData current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, t);
					SubItemToken token2 = ProtoWriter.StartSubItem(current, t);
					WriteConditionCallData(current, t);
					ProtoWriter.EndSubItem(token2, t);
				}
			}
		}
		RewardData price = s.Price;
		if (price != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, t);
			SubItemToken token3 = ProtoWriter.StartSubItem(price, t);
			WriteRewardData(price, t);
			ProtoWriter.EndSubItem(token3, t);
		}
		List<GameDataReference<PilotData>> unlockedPilots = s.UnlockedPilots;
		if (unlockedPilots != null)
		{
			List<GameDataReference<PilotData>> list2 = unlockedPilots;
			using (List<GameDataReference<PilotData>>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					GameDataReference<PilotData> current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, t);
					SubItemToken token4 = ProtoWriter.StartSubItem(current2, t);
					WriteGameDataReference(current2, t);
					ProtoWriter.EndSubItem(token4, t);
				}
			}
		}
		List<PlanetProgressionData.MissionType> missions = s.Missions;
		if (missions != null)
		{
			List<PlanetProgressionData.MissionType> list3 = missions;
			using (List<PlanetProgressionData.MissionType>.Enumerator enumerator3 = list3.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					PlanetProgressionData.MissionType current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, t);
					SubItemToken token5 = ProtoWriter.StartSubItem(current3, t);
					WriteMissionType(current3, t);
					ProtoWriter.EndSubItem(token5, t);
				}
			}
		}
		GameDataReference<PlanetData> planetVisual = s.PlanetVisual;
		if (planetVisual != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, t);
			SubItemToken token6 = ProtoWriter.StartSubItem(planetVisual, t);
			WriteGameDataReference(planetVisual, t);
			ProtoWriter.EndSubItem(token6, t);
		}
	}

	/// <summary>
	/// Reads fields until the current message ends. If s is not null, the fields are applied onto
	/// it. Otherwise an instance is created as soon as the first header is seen, or at the end if
	/// the message is empty.
	/// </summary>
	private static PlanetProgressionData ReadPlanetProgressionData(PlanetProgressionData s, ProtoReader t)
	{
		int num;
		// ReadFieldHeader returns 0 once the enclosing sub-message or the stream is exhausted,
		// which ends the loop.
		while ((num = t.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Every case repeats this lazy creation. NoteObject registers the new instance
				// with the reader before any nested content is read, so a nested reference back to
				// this object can be resolved.
				if (s == null)
				{
					PlanetProgressionData planetProgressionData = new PlanetProgressionData();
					ProtoReader.NoteObject(planetProgressionData, t);
					s = planetProgressionData;
				}
				string text = t.ReadString();
				// A null result leaves the existing Name in place instead of clearing it.
				if (text != null)
				{
					s.Name = text;
				}
				break;
			}
			case 2:
			{
				if (s == null)
				{
					PlanetProgressionData planetProgressionData2 = new PlanetProgressionData();
					ProtoReader.NoteObject(planetProgressionData2, t);
					s = planetProgressionData2;
				}
				GameDataReference<SkyBoxData> skyBox = s.SkyBox;
				SubItemToken token4 = ProtoReader.StartSubItem(t);
				// The current SkyBox is passed in so the nested read can merge into it. The
				// returned object is cast back to the SkyBox reference type before it is stored.
				GameDataReference<SkyBoxData> gameDataReference = (GameDataReference<SkyBoxData>)ReadGameDataReference(skyBox, t);
				ProtoReader.EndSubItem(token4, t);
				GameDataReference<SkyBoxData> gameDataReference2 = gameDataReference;
				if (gameDataReference2 != null)
				{
					s.SkyBox = gameDataReference2;
				}
				break;
			}
			case 3:
			{
				if (s == null)
				{
					PlanetProgressionData planetProgressionData3 = new PlanetProgressionData();
					ProtoReader.NoteObject(planetProgressionData3, t);
					s = planetProgressionData3;
				}
				List<ConditionCallData> list = s.Conditions;
				// oldList remembers the list the instance already had. If one existed, elements
				// are appended to it in place and the setter is never called. Only a newly
				// allocated list is assigned back. For example, existing Conditions with 2 entries
				// plus 3 field-3 entries in the stream leave 5 entries in that same list.
				List<ConditionCallData> oldList = list;
				if (list == null)
				{
					list = new List<ConditionCallData>();
				}
				// TryReadFieldHeader consumes the next header only if it equals this number, so
				// adjacent repeated entries are read in one pass. A later, non-adjacent field 3
				// re-enters this case and appends to the list that is now set on s.
				int fieldNumber = t.FieldNumber;
				do
				{
					List<ConditionCallData> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(t);
					// Null is passed so every element is read into a fresh ConditionCallData and
					// no element is reused.
					ConditionCallData item = ReadConditionCallData(null, t);
					ProtoReader.EndSubItem(token, t);
					list2.Add(item);
				}
				while (t.TryReadFieldHeader(fieldNumber));
				List<ConditionCallData> list3 = ((oldList != list) ? list : null);
				if (list3 != null)
				{
					s.Conditions = list3;
				}
				break;
			}
			case 4:
			{
				if (s == null)
				{
					PlanetProgressionData planetProgressionData5 = new PlanetProgressionData();
					ProtoReader.NoteObject(planetProgressionData5, t);
					s = planetProgressionData5;
				}
				RewardData price = s.Price;
				SubItemToken token5 = ProtoReader.StartSubItem(t);
				RewardData rewardData = ReadRewardData(price, t);
				ProtoReader.EndSubItem(token5, t);
				RewardData rewardData2 = rewardData;
				if (rewardData2 != null)
				{
					s.Price = rewardData2;
				}
				break;
			}
			case 5:
			{
				if (s == null)
				{
					PlanetProgressionData planetProgressionData7 = new PlanetProgressionData();
					ProtoReader.NoteObject(planetProgressionData7, t);
					s = planetProgressionData7;
				}
				List<GameDataReference<PilotData>> list4 = s.UnlockedPilots;
				List<GameDataReference<PilotData>> oldList = list4;
				if (list4 == null)
				{
					list4 = new List<GameDataReference<PilotData>>();
				}
				int fieldNumber2 = t.FieldNumber;
				do
				{
					List<GameDataReference<PilotData>> list5 = list4;
					SubItemToken token2 = ProtoReader.StartSubItem(t);
					// Each element is read into a new reference and cast to the pilot reference
					// type before it is added.
					GameDataReference<PilotData> item2 = (GameDataReference<PilotData>)ReadGameDataReference(null, t);
					ProtoReader.EndSubItem(token2, t);
					list5.Add(item2);
				}
				while (t.TryReadFieldHeader(fieldNumber2));
				List<GameDataReference<PilotData>> list6 = ((oldList != list4) ? list4 : null);
				if (list6 != null)
				{
					s.UnlockedPilots = list6;
				}
				break;
			}
			case 6:
			{
				if (s == null)
				{
					PlanetProgressionData planetProgressionData9 = new PlanetProgressionData();
					ProtoReader.NoteObject(planetProgressionData9, t);
					s = planetProgressionData9;
				}
				List<PlanetProgressionData.MissionType> list7 = s.Missions;
				List<PlanetProgressionData.MissionType> oldList = list7;
				if (list7 == null)
				{
					list7 = new List<PlanetProgressionData.MissionType>();
				}
				int fieldNumber3 = t.FieldNumber;
				do
				{
					List<PlanetProgressionData.MissionType> list8 = list7;
					SubItemToken token3 = ProtoReader.StartSubItem(t);
					// Mission entries follow the same append-or-assign rule as Conditions, reading
					// each entry through ReadMissionType.
					PlanetProgressionData.MissionType item3 = ReadMissionType(null, t);
					ProtoReader.EndSubItem(token3, t);
					list8.Add(item3);
				}
				while (t.TryReadFieldHeader(fieldNumber3));
				List<PlanetProgressionData.MissionType> list9 = ((oldList != list7) ? list7 : null);
				if (list9 != null)
				{
					s.Missions = list9;
				}
				break;
			}
			case 7:
			{
				if (s == null)
				{
					PlanetProgressionData planetProgressionData11 = new PlanetProgressionData();
					ProtoReader.NoteObject(planetProgressionData11, t);
					s = planetProgressionData11;
				}
				GameDataReference<PlanetData> planetVisual = s.PlanetVisual;
				SubItemToken token6 = ProtoReader.StartSubItem(t);
				GameDataReference<PlanetData> gameDataReference3 = (GameDataReference<PlanetData>)ReadGameDataReference(planetVisual, t);
				ProtoReader.EndSubItem(token6, t);
				GameDataReference<PlanetData> gameDataReference4 = gameDataReference3;
				if (gameDataReference4 != null)
				{
					s.PlanetVisual = gameDataReference4;
				}
				break;
			}
			// Unknown field numbers are skipped with SkipField, but the target is still created,
			// so a message made only of unknown fields still yields an instance.
			default:
				if (s == null)
				{
					PlanetProgressionData planetProgressionData13 = new PlanetProgressionData();
					ProtoReader.NoteObject(planetProgressionData13, t);
					s = planetProgressionData13;
				}
				t.SkipField();
				break;
			}
		}
		// Reached when the message had no fields at all. An empty sub-message still returns a
		// default instance, never null.
		if (s == null)
		{
			PlanetProgressionData planetProgressionData14 = new PlanetProgressionData();
			ProtoReader.NoteObject(planetProgressionData14, t);
			s = planetProgressionData14;
		}
		return s;
	}

	/// <summary>
	/// SpawnType is written as field 1 even when it holds its default value, because a value type
	/// can't be null. The enum is sent as its Int32 value in varint form.
	/// </summary>
	private static void WriteUnitPool(UnitPool s, ProtoWriter t)
	{
		if (s.GetType() != typeof(UnitPool))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnitPool), s.GetType());
		}
		SpawnType spawnType = s.SpawnType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, t);
		ProtoWriter.WriteInt32((int)spawnType, t);
		List<GameDataReference<DroneData>> enemy = s.Enemy;
		if (enemy != null)
		{
			List<GameDataReference<DroneData>> list = enemy;
			using (List<GameDataReference<DroneData>>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					GameDataReference<DroneData> current = enumerator.Current;
					// Enemy references are written one header per element as field 2. As with the
					// other lists, an empty or null list writes nothing.
					ProtoWriter.WriteFieldHeader(2, WireType.String, t);
					SubItemToken token = ProtoWriter.StartSubItem(current, t);
					WriteGameDataReference(current, t);
					ProtoWriter.EndSubItem(token, t);
				}
			}
		}
	}

	private static UnitPool ReadUnitPool(UnitPool s, ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (s == null)
				{
					UnitPool unitPool = new UnitPool();
					ProtoReader.NoteObject(unitPool, t);
					s = unitPool;
				}
				// The cast turns any Int32 in the stream into a SpawnType, including values that
				// match no named member.
				SpawnType spawnType = (SpawnType)t.ReadInt32();
				s.SpawnType = spawnType;
				break;
			}
			case 2:
			{
				if (s == null)
				{
					UnitPool unitPool2 = new UnitPool();
					ProtoReader.NoteObject(unitPool2, t);
					s = unitPool2;
				}
				List<GameDataReference<DroneData>> list = s.Enemy;
				List<GameDataReference<DroneData>> oldList = list;
				if (list == null)
				{
					list = new List<GameDataReference<DroneData>>();
				}
				int fieldNumber = t.FieldNumber;
				do
				{
					List<GameDataReference<DroneData>> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(t);
					GameDataReference<DroneData> item = (GameDataReference<DroneData>)ReadGameDataReference(null, t);
					ProtoReader.EndSubItem(token, t);
					list2.Add(item);
				}
				while (t.TryReadFieldHeader(fieldNumber));
				// As in the other list cases, the Enemy setter runs only when a new list had to be
				// created. Otherwise, items were appended to the existing list.
				List<GameDataReference<DroneData>> list3 = ((oldList != list) ? list : null);
				if (list3 != null)
				{
					s.Enemy = list3;
				}
				break;
			}
			default:
				if (s == null)
				{
					UnitPool unitPool3 = new UnitPool();
					ProtoReader.NoteObject(unitPool3, t);
					s = unitPool3;
				}
				t.SkipField();
				break;
			}
		}
		if (s == null)
		{
			UnitPool unitPool4 = new UnitPool();
			ProtoReader.NoteObject(unitPool4, t);
			s = unitPool4;
		}
		return s;
	}

	/// <summary>
	/// Name and Rewards are optional, while ReplayableCount is always written as field 2. Missions
	/// are weighted entries written through SerializeWeightedItem as field 4.
	/// </summary>
	private static void WriteMissionPlanetData(MissionPlanetData s, ProtoWriter t)
	{
		if (s.GetType() != typeof(MissionPlanetData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionPlanetData), s.GetType());
		}
		string name = s.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, t);
			ProtoWriter.WriteString(name, t);
		}
		int replayableCount = s.ReplayableCount;
		// An int member has no null state, so ReplayableCount is written unconditionally, even
		// when it is 0.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, t);
		ProtoWriter.WriteInt32(replayableCount, t);
		List<RewardData> rewards = s.Rewards;
		if (rewards != null)
		{
			List<RewardData> list = rewards;
			using (List<RewardData>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RewardData current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, t);
					SubItemToken token = ProtoWriter.StartSubItem(current, t);
					WriteRewardData(current, t);
					ProtoWriter.EndSubItem(token, t);
				}
			}
		}
		List<WeightedItem<MissionPlanetData.MissionPlanetType>> missions = s.Missions;
		if (missions != null)
		{
			List<WeightedItem<MissionPlanetData.MissionPlanetType>> list2 = missions;
			using (List<WeightedItem<MissionPlanetData.MissionPlanetType>>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					WeightedItem<MissionPlanetData.MissionPlanetType> current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, t);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, t);
					SerializeWeightedItem(current2, t);
					ProtoWriter.EndSubItem(token2, t);
				}
			}
		}
	}

	private static MissionPlanetData ReadMissionPlanetData(MissionPlanetData s, ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (s == null)
				{
					MissionPlanetData missionPlanetData = new MissionPlanetData();
					ProtoReader.NoteObject(missionPlanetData, t);
					s = missionPlanetData;
				}
				string text = t.ReadString();
				if (text != null)
				{
					s.Name = text;
				}
				break;
			}
			case 2:
			{
				if (s == null)
				{
					MissionPlanetData missionPlanetData2 = new MissionPlanetData();
					ProtoReader.NoteObject(missionPlanetData2, t);
					s = missionPlanetData2;
				}
				// The value read overwrites ReplayableCount directly. There is no null check here,
				// unlike the reference members.
				int replayableCount = t.ReadInt32();
				s.ReplayableCount = replayableCount;
				break;
			}
			case 3:
			{
				if (s == null)
				{
					MissionPlanetData missionPlanetData3 = new MissionPlanetData();
					ProtoReader.NoteObject(missionPlanetData3, t);
					s = missionPlanetData3;
				}
				List<RewardData> list = s.Rewards;
				List<RewardData> oldList = list;
				if (list == null)
				{
					list = new List<RewardData>();
				}
				int fieldNumber = t.FieldNumber;
				do
				{
					List<RewardData> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(t);
					// Each reward is read into a new RewardData. For top-level members, by
					// contrast, the existing Price is passed in so the read merges into it.
					RewardData item = ReadRewardData(null, t);
					ProtoReader.EndSubItem(token, t);
					list2.Add(item);
				}
				while (t.TryReadFieldHeader(fieldNumber));
				List<RewardData> list3 = ((oldList != list) ? list : null);
				if (list3 != null)
				{
					s.Rewards = list3;
				}
				break;
			}
			case 4:
			{
				if (s == null)
				{
					MissionPlanetData missionPlanetData5 = new MissionPlanetData();
					ProtoReader.NoteObject(missionPlanetData5, t);
					s = missionPlanetData5;
				}
				List<WeightedItem<MissionPlanetData.MissionPlanetType>> list4 = s.Missions;
				List<WeightedItem<MissionPlanetData.MissionPlanetType>> oldList = list4;
				if (list4 == null)
				{
					list4 = new List<WeightedItem<MissionPlanetData.MissionPlanetType>>();
				}
				int fieldNumber2 = t.FieldNumber;
				do
				{
					List<WeightedItem<MissionPlanetData.MissionPlanetType>> list5 = list4;
					SubItemToken token2 = ProtoReader.StartSubItem(t);
					// The null argument is cast so that the call resolves to the
					// DeserializeWeightedItem overload for MissionPlanetType entries.
					WeightedItem<MissionPlanetData.MissionPlanetType> item2 = DeserializeWeightedItem((WeightedItem<MissionPlanetData.MissionPlanetType>)null, t);
					ProtoReader.EndSubItem(token2, t);
					list5.Add(item2);
				}
				while (t.TryReadFieldHeader(fieldNumber2));
				// The Missions setter runs only when the list was newly created in this case. A
				// pre-existing list just receives the appended entries.
				List<WeightedItem<MissionPlanetData.MissionPlanetType>> list6 = ((oldList != list4) ? list4 : null);
				if (list6 != null)
				{
					s.Missions = list6;
				}
				break;
			}
			default:
				if (s == null)
				{
					MissionPlanetData missionPlanetData7 = new MissionPlanetData();
					ProtoReader.NoteObject(missionPlanetData7, t);
					s = missionPlanetData7;
				}
				t.SkipField();
				break;
			}
		}
		if (s == null)
		{
			MissionPlanetData missionPlanetData8 = new MissionPlanetData();
			ProtoReader.NoteObject(missionPlanetData8, t);
			s = missionPlanetData8;
		}
		return s;
	}

	/// <summary>
	/// Writes Level and Length as fields 1 and 2 on every call, including when they are 0. Field 3
	/// holds the optional WavesPool reference.
	/// </summary>
	private static void WriteMissionContentGenerator(MissionContentGenerator s, ProtoWriter t)
	{
		if (s.GetType() != typeof(MissionContentGenerator))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionContentGenerator), s.GetType());
		}
		int level = s.Level;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, t);
		ProtoWriter.WriteInt32(level, t);
		int length = s.Length;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, t);
		ProtoWriter.WriteInt32(length, t);
		GameDataReference<DropTableDataMissionWaveGenerator> wavesPool = s.WavesPool;
		if (wavesPool != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, t);
			SubItemToken token = ProtoWriter.StartSubItem(wavesPool, t);
			WriteGameDataReference(wavesPool, t);
			ProtoWriter.EndSubItem(token, t);
		}
	}

	private static MissionContentGenerator ReadMissionContentGenerator(MissionContentGenerator s, ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (s == null)
				{
					MissionContentGenerator missionContentGenerator = new MissionContentGenerator();
					ProtoReader.NoteObject(missionContentGenerator, t);
					s = missionContentGenerator;
				}
				int level = t.ReadInt32();
				s.Level = level;
				break;
			}
			case 2:
			{
				if (s == null)
				{
					MissionContentGenerator missionContentGenerator2 = new MissionContentGenerator();
					ProtoReader.NoteObject(missionContentGenerator2, t);
					s = missionContentGenerator2;
				}
				int length = t.ReadInt32();
				s.Length = length;
				break;
			}
			case 3:
			{
				if (s == null)
				{
					MissionContentGenerator missionContentGenerator3 = new MissionContentGenerator();
					ProtoReader.NoteObject(missionContentGenerator3, t);
					s = missionContentGenerator3;
				}
				// The existing WavesPool is handed to the nested read so it can be merged into.
				// The result replaces the member only when it is not null.
				GameDataReference<DropTableDataMissionWaveGenerator> wavesPool = s.WavesPool;
				SubItemToken token = ProtoReader.StartSubItem(t);
				GameDataReference<DropTableDataMissionWaveGenerator> gameDataReference = (GameDataReference<DropTableDataMissionWaveGenerator>)ReadGameDataReference(wavesPool, t);
				ProtoReader.EndSubItem(token, t);
				GameDataReference<DropTableDataMissionWaveGenerator> gameDataReference2 = gameDataReference;
				if (gameDataReference2 != null)
				{
					s.WavesPool = gameDataReference2;
				}
				break;
			}
			default:
				if (s == null)
				{
					MissionContentGenerator missionContentGenerator5 = new MissionContentGenerator();
					ProtoReader.NoteObject(missionContentGenerator5, t);
					s = missionContentGenerator5;
				}
				t.SkipField();
				break;
			}
		}
		if (s == null)
		{
			MissionContentGenerator missionContentGenerator6 = new MissionContentGenerator();
			ProtoReader.NoteObject(missionContentGenerator6, t);
			s = missionContentGenerator6;
		}
		return s;
	}

	/// <summary>
	/// This type contributes no fields of its own, so writing it consists only of the exact-type
	/// check.
	/// </summary>
	private static void WriteDropTableDataMissionContentGenerator(DropTableDataMissionContentGenerator s, ProtoWriter t)
	{
		if (s.GetType() != typeof(DropTableDataMissionContentGenerator))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DropTableDataMissionContentGenerator), s.GetType());
		}
	}

	/// <summary>
	/// Every field present is skipped, so the result carries no data beyond its type. The
	/// NoteObject registration still happens, even for an empty message.
	/// </summary>
	private static DropTableDataMissionContentGenerator ReadDropTableDataMissionContentGenerator(DropTableDataMissionContentGenerator s, ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			if (s == null)
			{
				DropTableDataMissionContentGenerator dropTableDataMissionContentGenerator = new DropTableDataMissionContentGenerator();
				ProtoReader.NoteObject(dropTableDataMissionContentGenerator, t);
				s = dropTableDataMissionContentGenerator;
			}
			t.SkipField();
		}
		if (s == null)
		{
			DropTableDataMissionContentGenerator dropTableDataMissionContentGenerator2 = new DropTableDataMissionContentGenerator();
			ProtoReader.NoteObject(dropTableDataMissionContentGenerator2, t);
			s = dropTableDataMissionContentGenerator2;
		}
		return s;
	}

	/// <summary>
	/// Writes a drop table of MissionContentGenerator entries. If the object is the
	/// DropTableDataMissionContentGenerator subtype, its own message is written first as field 100,
	/// and then the base Items are written at the same level as field 1. Any other subtype throws.
	/// </summary>
	private static void WriteDropTableData(DropTableData<MissionContentGenerator> s, ProtoWriter t)
	{
		DropTableDataMissionContentGenerator dropTableDataMissionContentGenerator = s as DropTableDataMissionContentGenerator;
		// The subtype writes no fields, so the field-100 sub-message is empty. Its header alone
		// carries the derived type on the wire.
		if (s is DropTableDataMissionContentGenerator)
		{
			ProtoWriter.WriteFieldHeader(100, WireType.String, t);
			SubItemToken token = ProtoWriter.StartSubItem(null, t);
			WriteDropTableDataMissionContentGenerator(dropTableDataMissionContentGenerator, t);
			ProtoWriter.EndSubItem(token, t);
		}
		else if (s.GetType() != typeof(DropTableData<MissionContentGenerator>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DropTableData<MissionContentGenerator>), s.GetType());
		}
		// Items are written for both the base type and the subtype, one field-1 header per
		// weighted entry. A null or empty list writes nothing.
		List<WeightedItem<MissionContentGenerator>> items = s.Items;
		if (items != null)
		{
			List<WeightedItem<MissionContentGenerator>> list = items;
			using (List<WeightedItem<MissionContentGenerator>>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					WeightedItem<MissionContentGenerator> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, t);
					SubItemToken token2 = ProtoWriter.StartSubItem(current, t);
					SerializeWeightedItem(current, t);
					ProtoWriter.EndSubItem(token2, t);
				}
			}
		}
	}
}
