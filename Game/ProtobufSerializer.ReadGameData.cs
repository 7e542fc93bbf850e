/*
 * Reads one protobuf-net message for the GameData hierarchy from a ProtoReader, one field at a
 * time, until the reader reports no further header. Field 1 carries the shared ID string. Fields
 * 100 to 4200, in steps of 100, each carry a nested message for one concrete subtype. Each of
 * those cases switches the working object to that subtype, then passes the nested message to that
 * subtype's own Read method in the same partial class. The object can be swapped for a subtype
 * instance partway through, so callers must use the returned object rather than the one they
 * passed in. Fields that no case handles are skipped, and a null working object at a skip or at
 * the end of the stream leads to the cannot-create-instance throw.
 */
using Framework.Data;
using SolvaRexData;
using ProtoBuf;
using ProtoBuf.Meta;
using StarLord.Data;
using Framwork.Data;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// data may be null or an existing GameData, which may already be one of the subtypes, and the
	/// reader must be positioned at the first field of a GameData message. The result is either
	/// data itself or a new subtype instance that took over its state. It is never null on return,
	/// because each path that would return null goes through the throw first.
	/// </summary>
	private static GameData ReadGameData(GameData data, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader gives the next field number and 0 at the end of the current message or
		// sub-item, which ends the loop. Fields may arrive in any order and any number of times,
		// and each one is handled as it comes.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is handled before the switch because it belongs to the base type and never
			// needs a change of type.
			if (fieldNumber == 1)
			{
				// The base type is never built here, since GameData is only filled in, not
				// created. If no instance exists yet when the ID arrives, the method throws
				// instead of reading.
				if (data == null)
				{
					TypeModel.ThrowCannotCreateInstance(typeof(GameData));
				}
				string text = reader.ReadString();
				// A null read result keeps whatever ID data already holds. Otherwise the last
				// field 1 in the stream wins.
				if (text != null)
				{
					data.ID = text;
				}
				// continue bypasses the unknown-field handling below the switch, which must only
				// run for fields that nothing has consumed yet.
				continue;
			}
			// One token variable is shared by all cases. Each case sets it just before reading its
			// nested message and hands it back right after.
			SubItemToken token;
			// Every case follows the same steps. It promotes data to the case's type if needed,
			// opens the nested message, lets the subtype's reader fill it, closes the nested
			// message and keeps the object that reader returned.
			switch (fieldNumber)
			{
			case 100:
			{
				// Promotion happens only when an instance exists and is not already of this type
				// or one derived from it. When data is null, nothing is created here: the cast
				// below yields null, and ConditionData's own reader receives null.
				if (data != null && !(data is ConditionData))
				{
					// The new instance is registered with the reader through NoteObject before any
					// state is moved into it. Merge then carries the existing object's state
					// across and returns the target, which becomes the working object. This way,
					// values read so far, such as an ID from an earlier field 1, are not lost by
					// the change of type.
					ConditionData to = new ConditionData();
					ProtoReader.NoteObject(to, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to);
				}
				// After the block above, data can only be null or a ConditionData, so this cast
				// cannot fail.
				ConditionData conditionData = (ConditionData)data;
				// StartSubItem must come before the typed read, and EndSubItem after it with the
				// same token. That keeps the nested reader inside this sub-message and lets the
				// outer loop resume at the next GameData field. Leaving out EndSubItem would leave
				// the reader positioned inside the sub-message.
				token = ProtoReader.StartSubItem(reader);
				ConditionData conditionData2 = ProtobufSerializer.ReadConditionData(conditionData, reader);
				ProtoReader.EndSubItem(token, reader);
				// The typed reader's result, not the local cast, becomes the working object for
				// later fields and for the return value.
				data = conditionData2;
				continue;
			}
			case 200:
			{
				// Example: the caller passes a plain GameData and the stream holds field 1 then
				// field 200. Field 1 sets the ID on the caller's object. Here the is-check then
				// fails, so a BehaviourData is created and merged from that object, and it is
				// returned in place of the original.
				if (data != null && !(data is BehaviourData))
				{
					BehaviourData to2 = new BehaviourData();
					ProtoReader.NoteObject(to2, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to2);
				}
				BehaviourData behaviourData = (BehaviourData)data;
				token = ProtoReader.StartSubItem(reader);
				BehaviourData behaviourData2 = ProtobufSerializer.ReadBehaviourData(behaviourData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = behaviourData2;
				continue;
			}
			case 300:
			{
				// If data is already some other subtype, say a ConditionData left by an earlier
				// field 100, the is-check still fails. A BossArmData then replaces it through the
				// same merge, and the earlier object is no longer the working one.
				if (data != null && !(data is BossArmData))
				{
					BossArmData to3 = new BossArmData();
					ProtoReader.NoteObject(to3, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to3);
				}
				BossArmData bossArmData = (BossArmData)data;
				token = ProtoReader.StartSubItem(reader);
				BossArmData bossArmData2 = ProtobufSerializer.ReadBossArmData(bossArmData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = bossArmData2;
				continue;
			}
			case 400:
			{
				// A second field 400 in the same message finds data already an EventMap. It skips
				// promotion and reads the new sub-message into that same object.
				if (data != null && !(data is EventMap))
				{
					EventMap to4 = new EventMap();
					ProtoReader.NoteObject(to4, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to4);
				}
				EventMap eventMap = (EventMap)data;
				token = ProtoReader.StartSubItem(reader);
				EventMap eventMap2 = ProtobufSerializer.ReadEventMap(eventMap, reader);
				ProtoReader.EndSubItem(token, reader);
				data = eventMap2;
				continue;
			}
			case 500:
			{
				if (data != null && !(data is GameTutorialFlowData))
				{
					GameTutorialFlowData to5 = new GameTutorialFlowData();
					ProtoReader.NoteObject(to5, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to5);
				}
				GameTutorialFlowData gameTutorialFlowData = (GameTutorialFlowData)data;
				token = ProtoReader.StartSubItem(reader);
				GameTutorialFlowData gameTutorialFlowData2 = ProtobufSerializer.ReadGameTutorialFlowData(gameTutorialFlowData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = gameTutorialFlowData2;
				continue;
			}
			case 600:
			{
				if (data != null && !(data is TutorialFlowData))
				{
					TutorialFlowData to6 = new TutorialFlowData();
					ProtoReader.NoteObject(to6, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to6);
				}
				TutorialFlowData tutorialFlowData = (TutorialFlowData)data;
				token = ProtoReader.StartSubItem(reader);
				TutorialFlowData tutorialFlowData2 = ProtobufSerializer.ReadTutorialFlowData(tutorialFlowData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = tutorialFlowData2;
				continue;
			}
			case 700:
			{
				if (data != null && !(data is TutorialData))
				{
					TutorialData to7 = new TutorialData();
					ProtoReader.NoteObject(to7, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to7);
				}
				TutorialData tutorialData = (TutorialData)data;
				token = ProtoReader.StartSubItem(reader);
				TutorialData tutorialData2 = ProtobufSerializer.ReadTutorialData(tutorialData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = tutorialData2;
				continue;
			}
			case 800:
			{
				if (data != null && !(data is MissionsData))
				{
					MissionsData to8 = new MissionsData();
					ProtoReader.NoteObject(to8, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to8);
				}
				MissionsData missionsData = (MissionsData)data;
				token = ProtoReader.StartSubItem(reader);
				MissionsData missionsData2 = ProtobufSerializer.ReadMissionsData(missionsData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = missionsData2;
				continue;
			}
			case 900:
			{
				if (data != null && !(data is UnitsPoolData))
				{
					UnitsPoolData to9 = new UnitsPoolData();
					ProtoReader.NoteObject(to9, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to9);
				}
				UnitsPoolData unitsPoolData = (UnitsPoolData)data;
				token = ProtoReader.StartSubItem(reader);
				UnitsPoolData unitsPoolData2 = ProtobufSerializer.ReadUnitsPoolData(unitsPoolData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = unitsPoolData2;
				continue;
			}
			case 1000:
			{
				// Field order decides the final type. Fields 100 then 1000 end with a WaveData,
				// while 1000 then 100 end with a ConditionData, each merged from the object before
				// it, unless one of the two types derives from the other.
				if (data != null && !(data is WaveData))
				{
					WaveData to10 = new WaveData();
					ProtoReader.NoteObject(to10, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to10);
				}
				WaveData waveData = (WaveData)data;
				token = ProtoReader.StartSubItem(reader);
				WaveData waveData2 = ProtobufSerializer.ReadWaveData(waveData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = waveData2;
				continue;
			}
			case 1100:
			{
				if (data != null && !(data is ShopCategoryData))
				{
					ShopCategoryData to11 = new ShopCategoryData();
					ProtoReader.NoteObject(to11, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to11);
				}
				ShopCategoryData shopCategoryData = (ShopCategoryData)data;
				token = ProtoReader.StartSubItem(reader);
				ShopCategoryData shopCategoryData2 = ProtobufSerializer.ReadShopCategoryData(shopCategoryData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = shopCategoryData2;
				continue;
			}
			case 1200:
			{
				if (data != null && !(data is ShopItemData))
				{
					ShopItemData to12 = new ShopItemData();
					ProtoReader.NoteObject(to12, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to12);
				}
				ShopItemData shopItemData = (ShopItemData)data;
				token = ProtoReader.StartSubItem(reader);
				ShopItemData shopItemData2 = ProtobufSerializer.ReadShopItemData(shopItemData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = shopItemData2;
				continue;
			}
			case 1300:
			{
				// When data is already a SkillData, no new object is made and no merge runs. The
				// typed reader gets the same instance the caller passed in.
				if (data != null && !(data is SkillData))
				{
					SkillData to13 = new SkillData();
					ProtoReader.NoteObject(to13, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to13);
				}
				SkillData skillData = (SkillData)data;
				token = ProtoReader.StartSubItem(reader);
				SkillData skillData2 = ProtobufSerializer.ReadSkillData(skillData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = skillData2;
				continue;
			}
			case 1400:
			{
				if (data != null && !(data is LevelUpTableData))
				{
					LevelUpTableData to14 = new LevelUpTableData();
					ProtoReader.NoteObject(to14, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to14);
				}
				LevelUpTableData levelUpTableData = (LevelUpTableData)data;
				token = ProtoReader.StartSubItem(reader);
				LevelUpTableData levelUpTableData2 = ProtobufSerializer.ReadLevelUpTableData(levelUpTableData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = levelUpTableData2;
				continue;
			}
			case 1500:
			{
				if (data != null && !(data is CollectionLineData))
				{
					CollectionLineData to15 = new CollectionLineData();
					ProtoReader.NoteObject(to15, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to15);
				}
				CollectionLineData collectionLineData = (CollectionLineData)data;
				token = ProtoReader.StartSubItem(reader);
				CollectionLineData collectionLineData2 = ProtobufSerializer.ReadCollectionLineData(collectionLineData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = collectionLineData2;
				continue;
			}
			case 1600:
			{
				if (data != null && !(data is CollectionGroupData))
				{
					CollectionGroupData to16 = new CollectionGroupData();
					ProtoReader.NoteObject(to16, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to16);
				}
				CollectionGroupData collectionGroupData = (CollectionGroupData)data;
				token = ProtoReader.StartSubItem(reader);
				CollectionGroupData collectionGroupData2 = ProtobufSerializer.ReadCollectionGroupData(collectionGroupData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = collectionGroupData2;
				continue;
			}
			case 1700:
			{
				if (data != null && !(data is PlanetData))
				{
					PlanetData to17 = new PlanetData();
					ProtoReader.NoteObject(to17, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to17);
				}
				PlanetData planetData = (PlanetData)data;
				token = ProtoReader.StartSubItem(reader);
				PlanetData planetData2 = ProtobufSerializer.ReadPlanetData(planetData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = planetData2;
				continue;
			}
			case 1800:
			{
				if (data != null && !(data is SkyBoxData))
				{
					SkyBoxData to18 = new SkyBoxData();
					ProtoReader.NoteObject(to18, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to18);
				}
				SkyBoxData skyBoxData = (SkyBoxData)data;
				token = ProtoReader.StartSubItem(reader);
				SkyBoxData skyBoxData2 = ProtobufSerializer.ReadSkyBoxData(skyBoxData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = skyBoxData2;
				continue;
			}
			case 1900:
			{
				if (data != null && !(data is FxData))
				{
					FxData to19 = new FxData();
					ProtoReader.NoteObject(to19, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to19);
				}
				FxData fxData = (FxData)data;
				token = ProtoReader.StartSubItem(reader);
				FxData fxData2 = ProtobufSerializer.ReadFxData(fxData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = fxData2;
				continue;
			}
			case 2000:
			{
				if (data != null && !(data is EnvironmentData))
				{
					EnvironmentData to20 = new EnvironmentData();
					ProtoReader.NoteObject(to20, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to20);
				}
				EnvironmentData environmentData = (EnvironmentData)data;
				token = ProtoReader.StartSubItem(reader);
				EnvironmentData environmentData2 = ProtobufSerializer.ReadEnvironmentData(environmentData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = environmentData2;
				continue;
			}
			case 2100:
			{
				if (data != null && !(data is GachaData))
				{
					GachaData to21 = new GachaData();
					ProtoReader.NoteObject(to21, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to21);
				}
				GachaData gachaData = (GachaData)data;
				token = ProtoReader.StartSubItem(reader);
				GachaData gachaData2 = ProtobufSerializer.ReadGachaData(gachaData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = gachaData2;
				continue;
			}
			case 2200:
			{
				if (data != null && !(data is ProjectileData))
				{
					ProjectileData to22 = new ProjectileData();
					ProtoReader.NoteObject(to22, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to22);
				}
				ProjectileData projectileData = (ProjectileData)data;
				token = ProtoReader.StartSubItem(reader);
				ProjectileData projectileData2 = ProtobufSerializer.ReadProjectileData(projectileData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = projectileData2;
				continue;
			}
			case 2300:
			{
				// A new ScriptData replaces the working object only in the local variable and in
				// the return value. The caller's reference still points to the object it passed
				// in.
				if (data != null && !(data is ScriptData))
				{
					ScriptData to23 = new ScriptData();
					ProtoReader.NoteObject(to23, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to23);
				}
				ScriptData scriptData = (ScriptData)data;
				token = ProtoReader.StartSubItem(reader);
				ScriptData scriptData2 = ProtobufSerializer.ReadScriptData(scriptData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = scriptData2;
				continue;
			}
			case 2400:
			{
				if (data != null && !(data is ElementData))
				{
					ElementData to24 = new ElementData();
					ProtoReader.NoteObject(to24, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to24);
				}
				ElementData elementData = (ElementData)data;
				token = ProtoReader.StartSubItem(reader);
				ElementData elementData2 = ProtobufSerializer.ReadElementData(elementData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = elementData2;
				continue;
			}
			case 2500:
			{
				if (data != null && !(data is FireInterfaceData))
				{
					FireInterfaceData to25 = new FireInterfaceData();
					ProtoReader.NoteObject(to25, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to25);
				}
				FireInterfaceData fireInterfaceData = (FireInterfaceData)data;
				token = ProtoReader.StartSubItem(reader);
				FireInterfaceData fireInterfaceData2 = ProtobufSerializer.ReadFireInterfaceData(fireInterfaceData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = fireInterfaceData2;
				continue;
			}
			case 2600:
			{
				if (data != null && !(data is PilotData))
				{
					PilotData to26 = new PilotData();
					ProtoReader.NoteObject(to26, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to26);
				}
				PilotData pilotData = (PilotData)data;
				token = ProtoReader.StartSubItem(reader);
				PilotData pilotData2 = ProtobufSerializer.ReadPilotData(pilotData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = pilotData2;
				continue;
			}
			case 2700:
			{
				if (data != null && !(data is DroneData))
				{
					DroneData to27 = new DroneData();
					ProtoReader.NoteObject(to27, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to27);
				}
				DroneData droneData = (DroneData)data;
				token = ProtoReader.StartSubItem(reader);
				DroneData droneData2 = ProtobufSerializer.ReadDroneData(droneData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = droneData2;
				continue;
			}
			case 2800:
			{
				// The is-check also accepts instances of types derived from SpawnInterface, so
				// such an instance keeps its own runtime type while SpawnInterface fields are read
				// into it.
				if (data != null && !(data is SpawnInterface))
				{
					SpawnInterface to28 = new SpawnInterface();
					ProtoReader.NoteObject(to28, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to28);
				}
				SpawnInterface spawnInterface = (SpawnInterface)data;
				token = ProtoReader.StartSubItem(reader);
				SpawnInterface spawnInterface2 = ProtobufSerializer.ReadSpawnInterface(spawnInterface, reader);
				ProtoReader.EndSubItem(token, reader);
				data = spawnInterface2;
				continue;
			}
			case 2900:
			{
				if (data != null && !(data is ShotTypeData))
				{
					ShotTypeData to29 = new ShotTypeData();
					ProtoReader.NoteObject(to29, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to29);
				}
				ShotTypeData shotTypeData = (ShotTypeData)data;
				token = ProtoReader.StartSubItem(reader);
				ShotTypeData shotTypeData2 = ProtobufSerializer.ReadShotTypeData(shotTypeData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = shotTypeData2;
				continue;
			}
			case 3000:
			{
				if (data != null && !(data is PlanetProgressionData))
				{
					PlanetProgressionData to30 = new PlanetProgressionData();
					ProtoReader.NoteObject(to30, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to30);
				}
				PlanetProgressionData planetProgressionData = (PlanetProgressionData)data;
				token = ProtoReader.StartSubItem(reader);
				PlanetProgressionData planetProgressionData2 = ProtobufSerializer.ReadPlanetProgressionData(planetProgressionData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = planetProgressionData2;
				continue;
			}
			case 3100:
			{
				if (data != null && !(data is MissionPlanetData))
				{
					MissionPlanetData to31 = new MissionPlanetData();
					ProtoReader.NoteObject(to31, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to31);
				}
				MissionPlanetData missionPlanetData = (MissionPlanetData)data;
				token = ProtoReader.StartSubItem(reader);
				MissionPlanetData missionPlanetData2 = ProtobufSerializer.ReadMissionPlanetData(missionPlanetData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = missionPlanetData2;
				continue;
			}
			case 3200:
			{
				if (data != null && !(data is MissionWaveData))
				{
					MissionWaveData to32 = new MissionWaveData();
					ProtoReader.NoteObject(to32, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to32);
				}
				MissionWaveData missionWaveData = (MissionWaveData)data;
				token = ProtoReader.StartSubItem(reader);
				MissionWaveData missionWaveData2 = ProtobufSerializer.ReadMissionWaveData(missionWaveData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = missionWaveData2;
				continue;
			}
			case 3300:
			{
				if (data != null && !(data is PilotBossData))
				{
					PilotBossData to33 = new PilotBossData();
					ProtoReader.NoteObject(to33, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to33);
				}
				PilotBossData pilotBossData = (PilotBossData)data;
				token = ProtoReader.StartSubItem(reader);
				PilotBossData pilotBossData2 = ProtobufSerializer.ReadPilotBossData(pilotBossData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = pilotBossData2;
				continue;
			}
			case 3400:
			{
				if (data != null && !(data is XpTableData))
				{
					XpTableData to34 = new XpTableData();
					ProtoReader.NoteObject(to34, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to34);
				}
				XpTableData xpTableData = (XpTableData)data;
				token = ProtoReader.StartSubItem(reader);
				XpTableData xpTableData2 = ProtobufSerializer.ReadXpTableData(xpTableData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = xpTableData2;
				continue;
			}
			case 3500:
			{
				if (data != null && !(data is EvoRecipeData))
				{
					EvoRecipeData to35 = new EvoRecipeData();
					ProtoReader.NoteObject(to35, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to35);
				}
				EvoRecipeData evoRecipeData = (EvoRecipeData)data;
				token = ProtoReader.StartSubItem(reader);
				EvoRecipeData evoRecipeData2 = ProtobufSerializer.ReadEvoRecipeData(evoRecipeData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = evoRecipeData2;
				continue;
			}
			case 3600:
			{
				if (data != null && !(data is JobData))
				{
					JobData to36 = new JobData();
					ProtoReader.NoteObject(to36, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to36);
				}
				JobData jobData = (JobData)data;
				token = ProtoReader.StartSubItem(reader);
				JobData jobData2 = ProtobufSerializer.ReadJobData(jobData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = jobData2;
				continue;
			}
			case 3700:
			{
				if (data != null && !(data is SoundData))
				{
					SoundData to37 = new SoundData();
					ProtoReader.NoteObject(to37, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to37);
				}
				SoundData soundData = (SoundData)data;
				token = ProtoReader.StartSubItem(reader);
				SoundData soundData2 = ProtobufSerializer.ReadSoundData(soundData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = soundData2;
				continue;
			}
			case 3800:
			{
				// The closed generic type DropTableConditionsData<RangedRewardData> is tested
				// exactly. An instance of the same generic class with another type argument does
				// not match and would be replaced.
				if (data != null && !(data is DropTableConditionsData<RangedRewardData>))
				{
					DropTableConditionsData<RangedRewardData> to38 = new DropTableConditionsData<RangedRewardData>();
					ProtoReader.NoteObject(to38, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to38);
				}
				DropTableConditionsData<RangedRewardData> dropTableConditionsData = (DropTableConditionsData<RangedRewardData>)data;
				token = ProtoReader.StartSubItem(reader);
				DropTableConditionsData<RangedRewardData> dropTableConditionsData2 = ProtobufSerializer.ReadDropTableConditionsData(dropTableConditionsData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = dropTableConditionsData2;
				continue;
			}
			case 3900:
			{
				// Fields 3900 and 4000 both use the generic DropTableData, but with different type
				// arguments. Each is-check matches only its own closed type, so a field 4000 after
				// a field 3900 swaps one for the other through the merge.
				if (data != null && !(data is DropTableData<MissionContentGenerator>))
				{
					DropTableData<MissionContentGenerator> to39 = new DropTableData<MissionContentGenerator>();
					ProtoReader.NoteObject(to39, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to39);
				}
				DropTableData<MissionContentGenerator> dropTableData = (DropTableData<MissionContentGenerator>)data;
				token = ProtoReader.StartSubItem(reader);
				DropTableData<MissionContentGenerator> dropTableData2 = ProtobufSerializer.ReadDropTableDataOfMissionContentGenerator(dropTableData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = dropTableData2;
				continue;
			}
			case 4000:
			{
				if (data != null && !(data is DropTableData<MissionWaveGenerator>))
				{
					DropTableData<MissionWaveGenerator> to40 = new DropTableData<MissionWaveGenerator>();
					ProtoReader.NoteObject(to40, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to40);
				}
				DropTableData<MissionWaveGenerator> dropTableData3 = (DropTableData<MissionWaveGenerator>)data;
				token = ProtoReader.StartSubItem(reader);
				// This call goes to the reader for the MissionWaveGenerator closed type. It is not
				// the one used for field 3900.
				DropTableData<MissionWaveGenerator> dropTableData4 = ProtobufSerializer.ReadDropTableDataOfMissionWaveGenerator(dropTableData3, reader);
				ProtoReader.EndSubItem(token, reader);
				data = dropTableData4;
				continue;
			}
			case 4100:
			{
				if (data != null && !(data is ABTestingData))
				{
					ABTestingData to41 = new ABTestingData();
					ProtoReader.NoteObject(to41, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to41);
				}
				ABTestingData abtestingData = (ABTestingData)data;
				token = ProtoReader.StartSubItem(reader);
				ABTestingData abtestingData2 = ProtobufSerializer.ReadABTestingData(abtestingData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = abtestingData2;
				continue;
			}
			case 4200:
			{
				// This is the last case. A field number above 4200, or any number that falls
				// between cases, drops out of the switch to the skip logic below.
				if (data != null && !(data is LocalizedStringData))
				{
					LocalizedStringData to42 = new LocalizedStringData();
					ProtoReader.NoteObject(to42, reader);
					data = (GameData)ProtoReader.Merge(reader, data, to42);
				}
				LocalizedStringData localizedStringData = (LocalizedStringData)data;
				token = ProtoReader.StartSubItem(reader);
				LocalizedStringData localizedStringData2 = ProtobufSerializer.ReadLocalizedStringData(localizedStringData, reader);
				ProtoReader.EndSubItem(token, reader);
				data = localizedStringData2;
				continue;
			}
			}
			// Only field numbers that no case matched reach this point, for example 2 or 150. An
			// unknown field that arrives while no instance exists throws instead of being skipped.
			if (data == null)
			{
				TypeModel.ThrowCannotCreateInstance(typeof(GameData));
			}
			// SkipField discards the unknown field according to its wire type, so the reader stays
			// aligned and later known fields are still read.
			reader.SkipField();
		}
		// An empty message read with null data reaches this point still null. So does a message
		// whose only fields were unknown ones, but that case has already thrown at the skip above.
		if (data == null)
		{
			TypeModel.ThrowCannotCreateInstance(typeof(GameData));
		}
		// The returned object may have a different runtime type from the one passed in. A caller
		// that keeps the old reference would miss every field read after the swap.
		return data;
	}
}
