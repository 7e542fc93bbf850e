using Framework.Data;
using SolvaRexData;
using ProtoBuf;
using ProtoBuf.Meta;
using StarLord.Data;
using Framwork.Data;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Rebuilds a GameData, or one of its subtypes, from the current message. Field 1 holds the
	/// base ID; fields 100 to 4200 in steps of 100 each carry a whole subtype record as a nested
	/// message. The reader may be handed an existing instance to fill, or null. The method returns
	/// whatever instance ends up holding the data, which may not be the object passed in.
	/// </summary>
	private static GameData ReadGameData(GameData extensibleFieldResult, ProtoReader reader)
	{
		int fieldHeader;
		// ReadFieldHeader returns zero or less once the current message or sub-item has no more
		// fields. That ends the loop.
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			// The ID is the one field the base type owns directly. It is handled before the switch
			// because it needs no sub-item and never changes the concrete type.
			if (fieldHeader == 1)
			{
				// The base type is never built here, since GameData is only filled in, not
				// created. If no instance exists yet when the ID arrives, the method throws
				// instead of reading. The assignment after the throw is never reached.
				if (extensibleFieldResult == null)
				{
					TypeModel.ThrowCannotCreateInstance(typeof(GameData));
					extensibleFieldResult = null;
				}
				string text = reader.ReadString();
				// A null string leaves any ID already set in place. Only a present value
				// overwrites it.
				if (text != null)
				{
					extensibleFieldResult.ID = text;
				}
				continue;
			}
			SubItemToken token;
			switch (fieldHeader)
			{
			case 100:
			{
				// A subtype field can arrive after the ID, or after a different subtype's field,
				// has already produced an object of the wrong class. A new instance of the
				// expected subtype is made. Merge then carries the values already read across to
				// it, so the ID read from field 1 is kept.
				if (extensibleFieldResult != null && !(extensibleFieldResult is ConditionData))
				{
					GameData from = extensibleFieldResult;
					ConditionData to = new ConditionData();
					// NoteObject registers the replacement with the reader before the merge and
					// the nested read. Any reference tracking that points at this record then
					// resolves to the new instance, not the one being discarded.
					ProtoReader.NoteObject(to, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from, to);
				}
				// This cast is always valid at this point. Either the instance was replaced above,
				// or it is null, or it was already a ConditionData. A null is passed on for the
				// nested reader to handle.
				ConditionData conditionData = (ConditionData)extensibleFieldResult;
				// StartSubItem and EndSubItem must stay paired around the nested read. The token
				// bounds the nested reader to the length-prefixed payload of this field. Skipping
				// EndSubItem would leave the outer loop reading inside the sub-message.
				token = ProtoReader.StartSubItem(reader);
				ConditionData conditionData2 = ProtobufSerializer.ReadConditionData(conditionData, reader);
				ProtoReader.EndSubItem(token, reader);
				// The nested reader may return a different instance than it was given, for example
				// when it created one from null. Storing its result keeps the outer loop and the
				// final return on that object.
				extensibleFieldResult = conditionData2;
				continue;
			}
			case 200:
			{
				// Same upgrade rule as field 100: convert to BehaviourData, keeping values already
				// read, unless it is already that type or nothing exists yet.
				if (extensibleFieldResult != null && !(extensibleFieldResult is BehaviourData))
				{
					GameData from2 = extensibleFieldResult;
					BehaviourData to2 = new BehaviourData();
					ProtoReader.NoteObject(to2, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from2, to2);
				}
				BehaviourData behaviourData = (BehaviourData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				BehaviourData behaviourData2 = ProtobufSerializer.ReadBehaviourData(behaviourData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = behaviourData2;
				continue;
			}
			case 300:
			{
				// Fields 300 through 4200 repeat the same four steps. The first step upgrades the
				// instance to the field's subtype. The second opens the sub-item. The third lets
				// the subtype reader fill it. The fourth closes the sub-item and keeps the
				// returned instance. A new subtype needs its own case with the same steps in the
				// same order.
				if (extensibleFieldResult != null && !(extensibleFieldResult is BossArmData))
				{
					GameData from3 = extensibleFieldResult;
					BossArmData to3 = new BossArmData();
					ProtoReader.NoteObject(to3, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from3, to3);
				}
				BossArmData bossArmData = (BossArmData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				BossArmData bossArmData2 = ProtobufSerializer.ReadBossArmData(bossArmData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = bossArmData2;
				continue;
			}
			case 400:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is EventMap))
				{
					GameData from4 = extensibleFieldResult;
					EventMap to4 = new EventMap();
					ProtoReader.NoteObject(to4, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from4, to4);
				}
				EventMap eventMap = (EventMap)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				EventMap eventMap2 = ProtobufSerializer.ReadEventMap(eventMap, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = eventMap2;
				continue;
			}
			case 500:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is GameTutorialFlowData))
				{
					GameData from5 = extensibleFieldResult;
					GameTutorialFlowData to5 = new GameTutorialFlowData();
					ProtoReader.NoteObject(to5, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from5, to5);
				}
				GameTutorialFlowData gameTutorialFlowData = (GameTutorialFlowData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				GameTutorialFlowData gameTutorialFlowData2 = ProtobufSerializer.ReadGameTutorialFlowData(gameTutorialFlowData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = gameTutorialFlowData2;
				continue;
			}
			case 600:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is TutorialFlowData))
				{
					GameData from6 = extensibleFieldResult;
					TutorialFlowData to6 = new TutorialFlowData();
					ProtoReader.NoteObject(to6, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from6, to6);
				}
				TutorialFlowData tutorialFlowData = (TutorialFlowData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				TutorialFlowData tutorialFlowData2 = ProtobufSerializer.ReadTutorialFlowData(tutorialFlowData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = tutorialFlowData2;
				continue;
			}
			case 700:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is TutorialData))
				{
					GameData from7 = extensibleFieldResult;
					TutorialData to7 = new TutorialData();
					ProtoReader.NoteObject(to7, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from7, to7);
				}
				TutorialData tutorialData = (TutorialData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				TutorialData tutorialData2 = ProtobufSerializer.ReadTutorialData(tutorialData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = tutorialData2;
				continue;
			}
			case 800:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is MissionsData))
				{
					GameData from8 = extensibleFieldResult;
					MissionsData to8 = new MissionsData();
					ProtoReader.NoteObject(to8, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from8, to8);
				}
				MissionsData missionsData = (MissionsData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				MissionsData missionsData2 = ProtobufSerializer.ReadMissionsData(missionsData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = missionsData2;
				continue;
			}
			case 900:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is UnitsPoolData))
				{
					GameData from9 = extensibleFieldResult;
					UnitsPoolData to9 = new UnitsPoolData();
					ProtoReader.NoteObject(to9, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from9, to9);
				}
				UnitsPoolData unitsPoolData = (UnitsPoolData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				UnitsPoolData unitsPoolData2 = ProtobufSerializer.ReadUnitsPoolData(unitsPoolData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = unitsPoolData2;
				continue;
			}
			case 1000:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is WaveData))
				{
					GameData from10 = extensibleFieldResult;
					WaveData to10 = new WaveData();
					ProtoReader.NoteObject(to10, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from10, to10);
				}
				WaveData waveData = (WaveData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				WaveData waveData2 = ProtobufSerializer.ReadWaveData(waveData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = waveData2;
				continue;
			}
			case 1100:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is ShopCategoryData))
				{
					GameData from11 = extensibleFieldResult;
					ShopCategoryData to11 = new ShopCategoryData();
					ProtoReader.NoteObject(to11, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from11, to11);
				}
				ShopCategoryData shopCategoryData = (ShopCategoryData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				ShopCategoryData shopCategoryData2 = ProtobufSerializer.ReadShopCategoryData(shopCategoryData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = shopCategoryData2;
				continue;
			}
			case 1200:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is ShopItemData))
				{
					GameData from12 = extensibleFieldResult;
					ShopItemData to12 = new ShopItemData();
					ProtoReader.NoteObject(to12, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from12, to12);
				}
				ShopItemData shopItemData = (ShopItemData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				ShopItemData shopItemData2 = ProtobufSerializer.ReadShopItemData(shopItemData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = shopItemData2;
				continue;
			}
			case 1300:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is SkillData))
				{
					GameData from13 = extensibleFieldResult;
					SkillData to13 = new SkillData();
					ProtoReader.NoteObject(to13, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from13, to13);
				}
				SkillData skillData = (SkillData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				SkillData skillData2 = ProtobufSerializer.ReadSkillData(skillData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = skillData2;
				continue;
			}
			case 1400:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is LevelUpTableData))
				{
					GameData from14 = extensibleFieldResult;
					LevelUpTableData to14 = new LevelUpTableData();
					ProtoReader.NoteObject(to14, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from14, to14);
				}
				LevelUpTableData levelUpTableData = (LevelUpTableData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				LevelUpTableData levelUpTableData2 = ProtobufSerializer.ReadLevelUpTableData(levelUpTableData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = levelUpTableData2;
				continue;
			}
			case 1500:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is CollectionLineData))
				{
					GameData from15 = extensibleFieldResult;
					CollectionLineData to15 = new CollectionLineData();
					ProtoReader.NoteObject(to15, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from15, to15);
				}
				CollectionLineData collectionLineData = (CollectionLineData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				CollectionLineData collectionLineData2 = ProtobufSerializer.ReadCollectionLineData(collectionLineData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = collectionLineData2;
				continue;
			}
			case 1600:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is CollectionGroupData))
				{
					GameData from16 = extensibleFieldResult;
					CollectionGroupData to16 = new CollectionGroupData();
					ProtoReader.NoteObject(to16, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from16, to16);
				}
				CollectionGroupData collectionGroupData = (CollectionGroupData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				CollectionGroupData collectionGroupData2 = ProtobufSerializer.ReadCollectionGroupData(collectionGroupData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = collectionGroupData2;
				continue;
			}
			case 1700:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is PlanetData))
				{
					GameData from17 = extensibleFieldResult;
					PlanetData to17 = new PlanetData();
					ProtoReader.NoteObject(to17, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from17, to17);
				}
				PlanetData planetData = (PlanetData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				PlanetData planetData2 = ProtobufSerializer.ReadPlanetData(planetData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = planetData2;
				continue;
			}
			case 1800:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is SkyBoxData))
				{
					GameData from18 = extensibleFieldResult;
					SkyBoxData to18 = new SkyBoxData();
					ProtoReader.NoteObject(to18, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from18, to18);
				}
				SkyBoxData skyBoxData = (SkyBoxData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				SkyBoxData skyBoxData2 = ProtobufSerializer.ReadSkyBoxData(skyBoxData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = skyBoxData2;
				continue;
			}
			case 1900:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is FxData))
				{
					GameData from19 = extensibleFieldResult;
					FxData to19 = new FxData();
					ProtoReader.NoteObject(to19, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from19, to19);
				}
				FxData fxData = (FxData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				FxData fxData2 = ProtobufSerializer.ReadFxData(fxData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = fxData2;
				continue;
			}
			case 2000:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is EnvironmentData))
				{
					GameData from20 = extensibleFieldResult;
					EnvironmentData to20 = new EnvironmentData();
					ProtoReader.NoteObject(to20, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from20, to20);
				}
				EnvironmentData environmentData = (EnvironmentData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				EnvironmentData environmentData2 = ProtobufSerializer.ReadEnvironmentData(environmentData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = environmentData2;
				continue;
			}
			case 2100:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is GachaData))
				{
					GameData from21 = extensibleFieldResult;
					GachaData to21 = new GachaData();
					ProtoReader.NoteObject(to21, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from21, to21);
				}
				GachaData gachaData = (GachaData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				GachaData gachaData2 = ProtobufSerializer.ReadGachaData(gachaData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = gachaData2;
				continue;
			}
			case 2200:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is ProjectileData))
				{
					GameData from22 = extensibleFieldResult;
					ProjectileData to22 = new ProjectileData();
					ProtoReader.NoteObject(to22, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from22, to22);
				}
				ProjectileData projectileData = (ProjectileData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				ProjectileData projectileData2 = ProtobufSerializer.ReadProjectileData(projectileData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = projectileData2;
				continue;
			}
			case 2300:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is ScriptData))
				{
					GameData from23 = extensibleFieldResult;
					ScriptData to23 = new ScriptData();
					ProtoReader.NoteObject(to23, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from23, to23);
				}
				ScriptData scriptData = (ScriptData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				ScriptData scriptData2 = ProtobufSerializer.ReadScriptData(scriptData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = scriptData2;
				continue;
			}
			case 2400:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is ElementData))
				{
					GameData from24 = extensibleFieldResult;
					ElementData to24 = new ElementData();
					ProtoReader.NoteObject(to24, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from24, to24);
				}
				ElementData elementData = (ElementData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				ElementData elementData2 = ProtobufSerializer.ReadElementData(elementData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = elementData2;
				continue;
			}
			case 2500:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is FireInterfaceData))
				{
					GameData from25 = extensibleFieldResult;
					FireInterfaceData to25 = new FireInterfaceData();
					ProtoReader.NoteObject(to25, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from25, to25);
				}
				FireInterfaceData fireInterfaceData = (FireInterfaceData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				FireInterfaceData fireInterfaceData2 = ProtobufSerializer.ReadFireInterfaceData(fireInterfaceData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = fireInterfaceData2;
				continue;
			}
			case 2600:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is PilotData))
				{
					GameData from26 = extensibleFieldResult;
					PilotData to26 = new PilotData();
					ProtoReader.NoteObject(to26, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from26, to26);
				}
				PilotData pilotData = (PilotData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				PilotData pilotData2 = ProtobufSerializer.ReadPilotData(pilotData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = pilotData2;
				continue;
			}
			case 2700:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is DroneData))
				{
					GameData from27 = extensibleFieldResult;
					DroneData to27 = new DroneData();
					ProtoReader.NoteObject(to27, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from27, to27);
				}
				DroneData droneData = (DroneData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				DroneData droneData2 = ProtobufSerializer.ReadDroneData(droneData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = droneData2;
				continue;
			}
			case 2800:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is SpawnInterface))
				{
					GameData from28 = extensibleFieldResult;
					SpawnInterface to28 = new SpawnInterface();
					ProtoReader.NoteObject(to28, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from28, to28);
				}
				SpawnInterface spawnInterface = (SpawnInterface)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				SpawnInterface spawnInterface2 = ProtobufSerializer.ReadSpawnInterface(spawnInterface, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = spawnInterface2;
				continue;
			}
			case 2900:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is ShotTypeData))
				{
					GameData from29 = extensibleFieldResult;
					ShotTypeData to29 = new ShotTypeData();
					ProtoReader.NoteObject(to29, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from29, to29);
				}
				ShotTypeData shotTypeData = (ShotTypeData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				ShotTypeData shotTypeData2 = ProtobufSerializer.ReadShotTypeData(shotTypeData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = shotTypeData2;
				continue;
			}
			case 3000:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is PlanetProgressionData))
				{
					GameData from30 = extensibleFieldResult;
					PlanetProgressionData to30 = new PlanetProgressionData();
					ProtoReader.NoteObject(to30, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from30, to30);
				}
				PlanetProgressionData planetProgressionData = (PlanetProgressionData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				PlanetProgressionData planetProgressionData2 = ProtobufSerializer.ReadPlanetProgressionData(planetProgressionData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = planetProgressionData2;
				continue;
			}
			case 3100:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is MissionPlanetData))
				{
					GameData from31 = extensibleFieldResult;
					MissionPlanetData to31 = new MissionPlanetData();
					ProtoReader.NoteObject(to31, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from31, to31);
				}
				MissionPlanetData missionPlanetData = (MissionPlanetData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				MissionPlanetData missionPlanetData2 = ProtobufSerializer.ReadMissionPlanetData(missionPlanetData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = missionPlanetData2;
				continue;
			}
			case 3200:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is MissionWaveData))
				{
					GameData from32 = extensibleFieldResult;
					MissionWaveData to32 = new MissionWaveData();
					ProtoReader.NoteObject(to32, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from32, to32);
				}
				MissionWaveData missionWaveData = (MissionWaveData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				MissionWaveData missionWaveData2 = ProtobufSerializer.ReadMissionWaveData(missionWaveData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = missionWaveData2;
				continue;
			}
			case 3300:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is PilotBossData))
				{
					GameData from33 = extensibleFieldResult;
					PilotBossData to33 = new PilotBossData();
					ProtoReader.NoteObject(to33, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from33, to33);
				}
				PilotBossData pilotBossData = (PilotBossData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				PilotBossData pilotBossData2 = ProtobufSerializer.ReadPilotBossData(pilotBossData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = pilotBossData2;
				continue;
			}
			case 3400:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is XpTableData))
				{
					GameData from34 = extensibleFieldResult;
					XpTableData to34 = new XpTableData();
					ProtoReader.NoteObject(to34, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from34, to34);
				}
				XpTableData xpTableData = (XpTableData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				XpTableData xpTableData2 = ProtobufSerializer.ReadXpTableData(xpTableData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = xpTableData2;
				continue;
			}
			case 3500:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is EvoRecipeData))
				{
					GameData from35 = extensibleFieldResult;
					EvoRecipeData to35 = new EvoRecipeData();
					ProtoReader.NoteObject(to35, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from35, to35);
				}
				EvoRecipeData evoRecipeData = (EvoRecipeData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				EvoRecipeData evoRecipeData2 = ProtobufSerializer.ReadEvoRecipeData(evoRecipeData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = evoRecipeData2;
				continue;
			}
			case 3600:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is JobData))
				{
					GameData from36 = extensibleFieldResult;
					JobData to36 = new JobData();
					ProtoReader.NoteObject(to36, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from36, to36);
				}
				JobData jobData = (JobData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				JobData jobData2 = ProtobufSerializer.ReadJobData(jobData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = jobData2;
				continue;
			}
			case 3700:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is SoundData))
				{
					GameData from37 = extensibleFieldResult;
					SoundData to37 = new SoundData();
					ProtoReader.NoteObject(to37, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from37, to37);
				}
				SoundData soundData = (SoundData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				SoundData soundData2 = ProtobufSerializer.ReadSoundData(soundData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = soundData2;
				continue;
			}
			case 3800:
			{
				// Closed generic types are matched exactly here. A DropTableConditionsData with a
				// different type argument does not pass the check and is replaced.
				if (extensibleFieldResult != null && !(extensibleFieldResult is DropTableConditionsData<RangedRewardData>))
				{
					GameData from38 = extensibleFieldResult;
					DropTableConditionsData<RangedRewardData> to38 = new DropTableConditionsData<RangedRewardData>();
					ProtoReader.NoteObject(to38, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from38, to38);
				}
				DropTableConditionsData<RangedRewardData> dropTableConditionsData = (DropTableConditionsData<RangedRewardData>)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				DropTableConditionsData<RangedRewardData> dropTableConditionsData2 = ProtobufSerializer.ReadDropTableConditionsData(dropTableConditionsData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = dropTableConditionsData2;
				continue;
			}
			case 3900:
			{
				// Fields 3900 and 4000 share one generic class but use different type arguments.
				// The field number alone decides which closed type is built. An object already
				// built for one of them fails the type check for the other and is merged into a
				// new instance.
				if (extensibleFieldResult != null && !(extensibleFieldResult is DropTableData<MissionContentGenerator>))
				{
					GameData from39 = extensibleFieldResult;
					DropTableData<MissionContentGenerator> to39 = new DropTableData<MissionContentGenerator>();
					ProtoReader.NoteObject(to39, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from39, to39);
				}
				DropTableData<MissionContentGenerator> dropTableData = (DropTableData<MissionContentGenerator>)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				DropTableData<MissionContentGenerator> dropTableData2 = ProtobufSerializer.ReadDropTableDataOfMissionContentGenerator(dropTableData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = dropTableData2;
				continue;
			}
			case 4000:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is DropTableData<MissionWaveGenerator>))
				{
					GameData from40 = extensibleFieldResult;
					DropTableData<MissionWaveGenerator> to40 = new DropTableData<MissionWaveGenerator>();
					ProtoReader.NoteObject(to40, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from40, to40);
				}
				DropTableData<MissionWaveGenerator> dropTableData3 = (DropTableData<MissionWaveGenerator>)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				// This call goes to the reader for the MissionWaveGenerator closed type. It is not
				// the one used for field 3900.
				DropTableData<MissionWaveGenerator> dropTableData4 = ProtobufSerializer.ReadDropTableDataOfMissionWaveGenerator(dropTableData3, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = dropTableData4;
				continue;
			}
			case 4100:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is ABTestingData))
				{
					GameData from41 = extensibleFieldResult;
					ABTestingData to41 = new ABTestingData();
					ProtoReader.NoteObject(to41, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from41, to41);
				}
				ABTestingData abtestingData = (ABTestingData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				ABTestingData abtestingData2 = ProtobufSerializer.ReadABTestingData(abtestingData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = abtestingData2;
				continue;
			}
			case 4200:
			{
				if (extensibleFieldResult != null && !(extensibleFieldResult is LocalizedStringData))
				{
					GameData from42 = extensibleFieldResult;
					LocalizedStringData to42 = new LocalizedStringData();
					ProtoReader.NoteObject(to42, reader);
					extensibleFieldResult = (GameData)ProtoReader.Merge(reader, from42, to42);
				}
				LocalizedStringData localizedStringData = (LocalizedStringData)extensibleFieldResult;
				token = ProtoReader.StartSubItem(reader);
				LocalizedStringData localizedStringData2 = ProtobufSerializer.ReadLocalizedStringData(localizedStringData, reader);
				ProtoReader.EndSubItem(token, reader);
				extensibleFieldResult = localizedStringData2;
				continue;
			}
			}
			// Unknown field numbers fall out of the switch to here. They still require an existing
			// instance, because there is nothing to create for an unrecognized subtype.
			if (extensibleFieldResult == null)
			{
				TypeModel.ThrowCannotCreateInstance(typeof(GameData));
				extensibleFieldResult = null;
			}
			// SkipField consumes the unknown field's payload using its wire type. The next header
			// read then starts at the right offset. Without it the loop would read the payload as
			// a header.
			reader.SkipField();
		}
		// An empty message, or one made only of fields that never created an instance, reaches
		// here with null when null was passed in. Since the base type is not created, that case
		// throws rather than returning null. A caller that passes an existing instance gets that
		// instance back, filled in or upgraded to a subtype.
		if (extensibleFieldResult == null)
		{
			TypeModel.ThrowCannotCreateInstance(typeof(GameData));
			extensibleFieldResult = null;
		}
		return extensibleFieldResult;
	}
}
