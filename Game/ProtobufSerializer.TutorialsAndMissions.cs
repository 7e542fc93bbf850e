/*
 * Converts tutorial, dialogue-bubble and mission configuration objects to and from the protobuf
 * wire format, with one static reader or writer per data type in this part of the serializer. The
 * writers emit fields in ascending number order and hand each nested object to that type's writer
 * inside a length-prefixed sub-item. The readers loop over field headers, dispatch on the field
 * number and recurse into the matching reader for nested messages, merging into an instance passed
 * in or creating one on first use. Field numbers and wire types in each writer must stay in step
 * with the cases in the matching reader, or saved data will be read into the wrong members or
 * skipped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using StarLord.Data;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads an EventMap message from the reader's current position. When s is null a new instance is
/// created, registered with NoteObject and returned; when s is given, fields found in the stream
/// are merged into it and s is returned. Fields 3 and 4 are repeated sub-messages, 5 and 6 are
/// Range sub-messages, 7 is a string, and any other field number is skipped.
/// </summary>
static StarLord.Data.EventMap ReadEventMap(StarLord.Data.EventMap s, global::ProtoBuf.ProtoReader t)
{
	int num;
	// ReadFieldHeader yields 0 once the current message or sub-item is exhausted, which ends the
	// loop; every other value is a field number handled by the switch below.
	while ((num = t.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			{
				// Each case creates the target lazily, so the object exists before any field is
				// applied, even when the first field seen is one that gets skipped.
				if (s == null)
				{
					var __typed = new StarLord.Data.EventMap();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				// Unknown field numbers are consumed and discarded, so data written with extra
				// fields still loads without error.
				t.SkipField();
				break;
			}
		case 3:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.EventMap();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				// The original list reference is kept so that the code can tell afterwards whether
				// a new list had to be created and needs storing back on the object.
				var __pbn__Conditions = s.Conditions;
				var __pbn__Conditions_ = __pbn__Conditions;
				if (__pbn__Conditions == null)
				{
					// A new list is made only when none exists; an existing list is appended to,
					// not cleared, so merging into a populated EventMap adds to its conditions.
					__pbn__Conditions = new System.Collections.Generic.List<StarLord.Data.ConditionCallData >();
				}
				var __pbn__field = t.FieldNumber;
				// The do-while reads consecutive entries that share this field number; a later,
				// non-adjacent entry with the same number returns through the switch and is
				// appended to the same list. For fields 3, 3, 4, 3 the first two conditions are
				// read here, the rewards next, then the last condition is appended on a later
				// pass.
				do
				{
					{
						var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
						// Each element is read into a fresh object by passing null, inside its own
						// length-delimited sub-item bounded by StartSubItem and EndSubItem.
						var __pbn__tmp = global::ProtobufSerializer.ReadConditionCallData(null, t);
						ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
						__pbn__Conditions.Add(__pbn__tmp);
					}
				}
				while (t.TryReadFieldHeader(__pbn__field));
// Stored only when the list was newly made; an existing list was filled in place and needs no
// assignment.
if (__pbn__Conditions_ != __pbn__Conditions)
{
s.Conditions = __pbn__Conditions;
}
				break;
			}
		case 4:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.EventMap();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__Rewards = s.Rewards;
				var __pbn__Rewards_ = __pbn__Rewards;
				if (__pbn__Rewards == null)
				{
					__pbn__Rewards = new System.Collections.Generic.List<StarLord.Data.RewardData >();
				}
				var __pbn__field = t.FieldNumber;
				do
				{
					{
						var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
						var __pbn__tmp = global::ProtobufSerializer.ReadRewardData(null, t);
						ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
						__pbn__Rewards.Add(__pbn__tmp);
					}
				}
				while (t.TryReadFieldHeader(__pbn__field));
if (__pbn__Rewards_ != __pbn__Rewards)
{
s.Rewards = __pbn__Rewards;
}
				break;
			}
		case 5:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.EventMap();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__PlanetRange = s.PlanetRange;
				var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
// The current PlanetRange is passed in, so fields of the nested Range are merged into the existing
// object rather than replacing it outright.
var __pbn__tmp = global::ProtobufSerializer.ReadRange(__pbn__PlanetRange, t);
ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
var __pbn__NewValue = __pbn__tmp;
// The setter runs only for a non-null result, so an existing PlanetRange is never overwritten with
// null.
if (__pbn__NewValue != null)
{
s.PlanetRange = __pbn__NewValue;
}
				break;
			}
		case 6:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.EventMap();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__LevelRange = s.LevelRange;
				var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
// Same merge pattern as field 5, applied to LevelRange.
var __pbn__tmp = global::ProtobufSerializer.ReadRange(__pbn__LevelRange, t);
ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
var __pbn__NewValue = __pbn__tmp;
if (__pbn__NewValue != null)
{
s.LevelRange = __pbn__NewValue;
}
				break;
			}
		case 7:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.EventMap();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__PilotID = t.ReadString();
				// A null read leaves the current PilotID untouched.
				if (__pbn__PilotID != null)
				{
s.PilotID = __pbn__PilotID;
				}
				break;
			}
		}
	}
	// An empty message never enters a case, so an instance is created here; the method therefore
	// never returns null.
	if (s == null)
	{
		var __typed = new StarLord.Data.EventMap();
		ProtoBuf.ProtoReader.NoteObject(__typed, t);
		s = __typed;
	}
	
	return s;
}
/// <summary>
/// Writes a GameTutorialData as fields 1 to 5, skipping any null member: four strings and one
/// nested PhylacteryData.
/// </summary>
static void WriteGameTutorialData(StarLord.Data.GameTutorialData s, global::ProtoBuf.ProtoWriter t)
{
		// The runtime type must match exactly; an instance of a derived class is rejected through
		// ThrowUnexpectedSubtype instead of being written as its base type.
		if(s.GetType() != typeof(StarLord.Data.GameTutorialData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.GameTutorialData), s.GetType());{
	
	var __pbn__ConditionScript = s.ConditionScript;
	if (__pbn__ConditionScript != null)
	{
// Strings use the length-delimited wire type; for field 1 the key byte is (1 << 3) | 2 = 10,
// followed by the byte length and the UTF-8 text.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__ConditionScript, t);
	}

	var __pbn__OnOpenScript = s.OnOpenScript;
	if (__pbn__OnOpenScript != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__OnOpenScript, t);
	}

	var __pbn__OnCloseScript = s.OnCloseScript;
	if (__pbn__OnCloseScript != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__OnCloseScript, t);
	}

	var __pbn__LoadAssetsScript = s.LoadAssetsScript;
	if (__pbn__LoadAssetsScript != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__LoadAssetsScript, t);
	}

	var __pbn__PhylacteryData = s.PhylacteryData;
	if (__pbn__PhylacteryData != null)
	{
// The nested object is written within a StartSubItem/EndSubItem pair, which gives the sub-message
// its length prefix; ReadGameTutorialData reads it back in case 5.
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, t);
var __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__PhylacteryData, t);
		global::ProtobufSerializer.WritePhylacteryData(__pbn__PhylacteryData, t);
		ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, t);
	}
}
}
/// <summary>
/// Reads a GameTutorialData, merging into s when given or creating a new instance, using the same
/// lazy-create, skip-unknown and non-null-assignment rules as ReadEventMap.
/// </summary>
static StarLord.Data.GameTutorialData ReadGameTutorialData(StarLord.Data.GameTutorialData s, global::ProtoBuf.ProtoReader t)
{
	int num;
	while ((num = t.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				t.SkipField();
				break;
			}
		case 1:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__ConditionScript = t.ReadString();
				if (__pbn__ConditionScript != null)
				{
s.ConditionScript = __pbn__ConditionScript;
				}
				break;
			}
		case 2:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__OnOpenScript = t.ReadString();
				if (__pbn__OnOpenScript != null)
				{
s.OnOpenScript = __pbn__OnOpenScript;
				}
				break;
			}
		case 3:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__OnCloseScript = t.ReadString();
				if (__pbn__OnCloseScript != null)
				{
s.OnCloseScript = __pbn__OnCloseScript;
				}
				break;
			}
		case 4:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__LoadAssetsScript = t.ReadString();
				if (__pbn__LoadAssetsScript != null)
				{
s.LoadAssetsScript = __pbn__LoadAssetsScript;
				}
				break;
			}
		case 5:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__PhylacteryData = s.PhylacteryData;
				var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
// The existing PhylacteryData, when present, receives the nested fields, so values missing from
// the stream keep their earlier contents.
var __pbn__tmp = global::ProtobufSerializer.ReadPhylacteryData(__pbn__PhylacteryData, t);
ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
var __pbn__NewValue = __pbn__tmp;
if (__pbn__NewValue != null)
{
s.PhylacteryData = __pbn__NewValue;
}
				break;
			}
		}
	}
	if (s == null)
	{
		var __typed = new StarLord.Data.GameTutorialData();
		ProtoBuf.ProtoReader.NoteObject(__typed, t);
		s = __typed;
	}
	
	return s;
}
/// <summary>
/// Writes a GameTutorialFlowData: each TutorialFlow entry as its own field 1 sub-message, then
/// StandardPilot as field 2 when non-null.
/// </summary>
static void WriteGameTutorialFlowData(StarLord.Data.GameTutorialFlowData s, global::ProtoBuf.ProtoWriter t)
{
		if(s.GetType() != typeof(StarLord.Data.GameTutorialFlowData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.GameTutorialFlowData), s.GetType());{
	
	var __pbn__TutorialFlow = s.TutorialFlow;
	if (__pbn__TutorialFlow != null)
	{
		// Each element gets its own field header, so the list is a sequence of repeated field 1
		// entries; an empty list and a null list both write nothing and cannot be told apart when
		// read back.
		foreach (var __pbn__TutorialFlow_i in __pbn__TutorialFlow)
		{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
var __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__TutorialFlow_i, t);
		// Each entry is written through WriteGameTutorialData, so its runtime type must be exactly
		// GameTutorialData.
		global::ProtobufSerializer.WriteGameTutorialData(__pbn__TutorialFlow_i, t);
		ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, t);
		}
	}

	var __pbn__StandardPilot = s.StandardPilot;
	if (__pbn__StandardPilot != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__StandardPilot, t);
	}
}
}
/// <summary>
/// Reads a GameTutorialFlowData; repeated field 1 entries are appended to TutorialFlow and field 2
/// sets StandardPilot.
/// </summary>
static StarLord.Data.GameTutorialFlowData ReadGameTutorialFlowData(StarLord.Data.GameTutorialFlowData s, global::ProtoBuf.ProtoReader t)
{
	int num;
	while ((num = t.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialFlowData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				t.SkipField();
				break;
			}
		case 1:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialFlowData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__TutorialFlow = s.TutorialFlow;
				var __pbn__TutorialFlow_ = __pbn__TutorialFlow;
				if (__pbn__TutorialFlow == null)
				{
					__pbn__TutorialFlow = new System.Collections.Generic.List<StarLord.Data.GameTutorialData >();
				}
				var __pbn__field = t.FieldNumber;
				do
				{
					{
						var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
						// Entries are always read into new GameTutorialData objects, not merged
						// into existing list items.
						var __pbn__tmp = global::ProtobufSerializer.ReadGameTutorialData(null, t);
						ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
						__pbn__TutorialFlow.Add(__pbn__tmp);
					}
				}
				while (t.TryReadFieldHeader(__pbn__field));
if (__pbn__TutorialFlow_ != __pbn__TutorialFlow)
{
s.TutorialFlow = __pbn__TutorialFlow;
}
				break;
			}
		case 2:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.GameTutorialFlowData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__StandardPilot = t.ReadString();
				if (__pbn__StandardPilot != null)
				{
s.StandardPilot = __pbn__StandardPilot;
				}
				break;
			}
		}
	}
	if (s == null)
	{
		var __typed = new StarLord.Data.GameTutorialFlowData();
		ProtoBuf.ProtoReader.NoteObject(__typed, t);
		s = __typed;
	}
	
	return s;
}
/// <summary>
/// Writes a TutorialFlowData: every TutorialFlow entry goes through WriteGameData inside a field 1
/// sub-item, then the ConditionScript string and the StandardPhylacteryData sub-message follow as
/// fields 2 and 3.
/// </summary>
static void WriteTutorialFlowData(StarLord.Data.TutorialFlowData s, global::ProtoBuf.ProtoWriter t)
{
		if(s.GetType() != typeof(StarLord.Data.TutorialFlowData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.TutorialFlowData), s.GetType());{
	
	var __pbn__TutorialFlow = s.TutorialFlow;
	if (__pbn__TutorialFlow != null)
	{
		foreach (var __pbn__TutorialFlow_i in __pbn__TutorialFlow)
		{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
var __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__TutorialFlow_i, t);
		global::ProtobufSerializer.WriteGameData(__pbn__TutorialFlow_i, t);
		ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, t);
		}
	}

	var __pbn__ConditionScript = s.ConditionScript;
	if (__pbn__ConditionScript != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__ConditionScript, t);
	}

	var __pbn__StandardPhylacteryData = s.StandardPhylacteryData;
	if (__pbn__StandardPhylacteryData != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
var __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__StandardPhylacteryData, t);
		global::ProtobufSerializer.WritePhylacteryData(__pbn__StandardPhylacteryData, t);
		ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, t);
	}
}
}
/// <summary>
/// Reads a TutorialFlowData; list entries are read through ReadGameData, matching the writer, and
/// field 3 merges into any existing StandardPhylacteryData.
/// </summary>
static StarLord.Data.TutorialFlowData ReadTutorialFlowData(StarLord.Data.TutorialFlowData s, global::ProtoBuf.ProtoReader t)
{
	int num;
	while ((num = t.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.TutorialFlowData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				t.SkipField();
				break;
			}
		case 1:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.TutorialFlowData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__TutorialFlow = s.TutorialFlow;
				var __pbn__TutorialFlow_ = __pbn__TutorialFlow;
				if (__pbn__TutorialFlow == null)
				{
					__pbn__TutorialFlow = new System.Collections.Generic.List<StarLord.Data.TutorialData >();
				}
				var __pbn__field = t.FieldNumber;
				do
				{
					{
						var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
						// The result of ReadGameData is cast to TutorialData; if that reader
						// returns some other non-null type, the cast throws InvalidCastException
						// and the read fails.
						var __pbn__tmp = ((StarLord.Data.TutorialData)global::ProtobufSerializer.ReadGameData(null, t));
						ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
						__pbn__TutorialFlow.Add(__pbn__tmp);
					}
				}
				while (t.TryReadFieldHeader(__pbn__field));
// An existing TutorialFlow list was appended to directly, so only a newly created list is assigned
// back.
if (__pbn__TutorialFlow_ != __pbn__TutorialFlow)
{
s.TutorialFlow = __pbn__TutorialFlow;
}
				break;
			}
		case 2:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.TutorialFlowData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__ConditionScript = t.ReadString();
				if (__pbn__ConditionScript != null)
				{
s.ConditionScript = __pbn__ConditionScript;
				}
				break;
			}
		case 3:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.TutorialFlowData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__StandardPhylacteryData = s.StandardPhylacteryData;
				var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
var __pbn__tmp = global::ProtobufSerializer.ReadPhylacteryData(__pbn__StandardPhylacteryData, t);
ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
var __pbn__NewValue = __pbn__tmp;
if (__pbn__NewValue != null)
{
s.StandardPhylacteryData = __pbn__NewValue;
}
				break;
			}
		}
	}
	if (s == null)
	{
		var __typed = new StarLord.Data.TutorialFlowData();
		ProtoBuf.ProtoReader.NoteObject(__typed, t);
		s = __typed;
	}
	
	return s;
}
/// <summary>
/// Writes a TutorialData as OnOpenScript (1), OnCloseScript (2) and a nested PhylacteryData (3),
/// each only when non-null.
/// </summary>
static void WriteTutorialData(StarLord.Data.TutorialData s, global::ProtoBuf.ProtoWriter t)
{
		if(s.GetType() != typeof(StarLord.Data.TutorialData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.TutorialData), s.GetType());{
	
	var __pbn__OnOpenScript = s.OnOpenScript;
	if (__pbn__OnOpenScript != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__OnOpenScript, t);
	}

	var __pbn__OnCloseScript = s.OnCloseScript;
	if (__pbn__OnCloseScript != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__OnCloseScript, t);
	}

	var __pbn__PhylacteryData = s.PhylacteryData;
	if (__pbn__PhylacteryData != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
var __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__PhylacteryData, t);
		global::ProtobufSerializer.WritePhylacteryData(__pbn__PhylacteryData, t);
		ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, t);
	}
}
}
/// <summary>
/// Reads a TutorialData with the same field numbers as WriteTutorialData, merging into s when given
/// and otherwise returning a new instance.
/// </summary>
static StarLord.Data.TutorialData ReadTutorialData(StarLord.Data.TutorialData s, global::ProtoBuf.ProtoReader t)
{
	int num;
	while ((num = t.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.TutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				t.SkipField();
				break;
			}
		case 1:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.TutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__OnOpenScript = t.ReadString();
				if (__pbn__OnOpenScript != null)
				{
s.OnOpenScript = __pbn__OnOpenScript;
				}
				break;
			}
		case 2:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.TutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__OnCloseScript = t.ReadString();
				if (__pbn__OnCloseScript != null)
				{
s.OnCloseScript = __pbn__OnCloseScript;
				}
				break;
			}
		case 3:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.TutorialData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__PhylacteryData = s.PhylacteryData;
				var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
// Passing the existing PhylacteryData lets the nested fields merge into it.
var __pbn__tmp = global::ProtobufSerializer.ReadPhylacteryData(__pbn__PhylacteryData, t);
ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
var __pbn__NewValue = __pbn__tmp;
if (__pbn__NewValue != null)
{
s.PhylacteryData = __pbn__NewValue;
}
				break;
			}
		}
	}
	if (s == null)
	{
		var __typed = new StarLord.Data.TutorialData();
		ProtoBuf.ProtoReader.NoteObject(__typed, t);
		s = __typed;
	}
	
	return s;
}
/// <summary>
/// Writes a PhylacteryData as three optional strings: CharacterPrefab (1), CharacterName (2) and
/// Text (3); null members are left out entirely.
/// </summary>
static void WritePhylacteryData(StarLord.Data.PhylacteryData s, global::ProtoBuf.ProtoWriter t)
{
		if(s.GetType() != typeof(StarLord.Data.PhylacteryData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.PhylacteryData), s.GetType());{
	
	var __pbn__CharacterPrefab = s.CharacterPrefab;
	if (__pbn__CharacterPrefab != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__CharacterPrefab, t);
	}

	var __pbn__CharacterName = s.CharacterName;
	if (__pbn__CharacterName != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__CharacterName, t);
	}

	var __pbn__Text = s.Text;
	if (__pbn__Text != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__Text, t);
	}
}
}
/// <summary>
/// Reads a PhylacteryData; each string field overwrites its member only when a value is read, so
/// absent fields keep the values of a passed-in instance.
/// </summary>
static StarLord.Data.PhylacteryData ReadPhylacteryData(StarLord.Data.PhylacteryData s, global::ProtoBuf.ProtoReader t)
{
	int num;
	while ((num = t.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.PhylacteryData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				t.SkipField();
				break;
			}
		case 1:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.PhylacteryData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__CharacterPrefab = t.ReadString();
				if (__pbn__CharacterPrefab != null)
				{
s.CharacterPrefab = __pbn__CharacterPrefab;
				}
				break;
			}
		case 2:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.PhylacteryData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__CharacterName = t.ReadString();
				if (__pbn__CharacterName != null)
				{
s.CharacterName = __pbn__CharacterName;
				}
				break;
			}
		case 3:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.PhylacteryData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__Text = t.ReadString();
				if (__pbn__Text != null)
				{
s.Text = __pbn__Text;
				}
				break;
			}
		}
	}
	if (s == null)
	{
		var __typed = new StarLord.Data.PhylacteryData();
		ProtoBuf.ProtoReader.NoteObject(__typed, t);
		s = __typed;
	}
	
	return s;
}
/// <summary>
/// Writes a MissionsData: each MissionTypeList entry becomes one field 1 sub-message, and nothing
/// is written for a null or empty list.
/// </summary>
static void WriteMissionsData(StarLord.Data.MissionsData s, global::ProtoBuf.ProtoWriter t)
{
		if(s.GetType() != typeof(StarLord.Data.MissionsData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.MissionsData), s.GetType());{
	
	var __pbn__MissionTypeList = s.MissionTypeList;
	if (__pbn__MissionTypeList != null)
	{
		foreach (var __pbn__MissionTypeList_i in __pbn__MissionTypeList)
		{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
var __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__MissionTypeList_i, t);
		// Each entry is a WeightedItem of MissionTypeData and is written through
		// SerializeItemOfWeightedItemMissionTypeData inside its own length-prefixed sub-item.
		global::ProtobufSerializer.SerializeItemOfWeightedItemMissionTypeData(__pbn__MissionTypeList_i, t);
		ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, t);
		}
	}
}
}
/// <summary>
/// Reads a MissionsData; field 1 entries are appended to MissionTypeList and every other field
/// number is skipped.
/// </summary>
static StarLord.Data.MissionsData ReadMissionsData(StarLord.Data.MissionsData s, global::ProtoBuf.ProtoReader t)
{
	int num;
	while ((num = t.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.MissionsData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				t.SkipField();
				break;
			}
		case 1:
			{
				if (s == null)
				{
					var __typed = new StarLord.Data.MissionsData();
					ProtoBuf.ProtoReader.NoteObject(__typed, t);
					s = __typed;
				}
				var __pbn__MissionTypeList = s.MissionTypeList;
				var __pbn__MissionTypeList_ = __pbn__MissionTypeList;
				if (__pbn__MissionTypeList == null)
				{
					__pbn__MissionTypeList = new System.Collections.Generic.List<StarLord.Data.WeightedItem<StarLord.Data.MissionTypeData > >();
				}
				var __pbn__field = t.FieldNumber;
				do
				{
					{
						var __pbn__sub_tok = ProtoBuf.ProtoReader.StartSubItem(t);
						// Each weighted entry is read into a new object by
						// DeserializeItemOfWeightedItemMissionTypeData and added in stream order,
						// so list order matches the written order.
						var __pbn__tmp = global::ProtobufSerializer.DeserializeItemOfWeightedItemMissionTypeData(null, t);
						ProtoBuf.ProtoReader.EndSubItem(__pbn__sub_tok, t);
						__pbn__MissionTypeList.Add(__pbn__tmp);
					}
				}
				while (t.TryReadFieldHeader(__pbn__field));
if (__pbn__MissionTypeList_ != __pbn__MissionTypeList)
{
s.MissionTypeList = __pbn__MissionTypeList;
}
				break;
			}
		}
	}
	if (s == null)
	{
		var __typed = new StarLord.Data.MissionsData();
		ProtoBuf.ProtoReader.NoteObject(__typed, t);
		s = __typed;
	}
	
	return s;
}
/// <summary>
/// Writes a MissionTypeData: the WaveType string, WaveCount, each Range as a repeated sub-message,
/// then Level.
/// </summary>
static void WriteMissionTypeData(StarLord.Data.MissionTypeData s, global::ProtoBuf.ProtoWriter t)
{
		if(s.GetType() != typeof(StarLord.Data.MissionTypeData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarLord.Data.MissionTypeData), s.GetType());{
	
	var __pbn__WaveType = s.WaveType;
	if (__pbn__WaveType != null)
	{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, t);
ProtoBuf.ProtoWriter.WriteString(__pbn__WaveType, t);
	}

	var __pbn__WaveCount = s.WaveCount;
	// WaveCount is a value type and is always written, even when zero; a WaveCount of 0 still
	// costs two bytes, key (2 << 3) | 0 = 16 followed by the varint 0.
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, t);
ProtoBuf.ProtoWriter.WriteInt32(__pbn__WaveCount, t);

	var __pbn__Ranges = s.Ranges;
	if (__pbn__Ranges != null)
	{
		// Each Range goes out as a separate field 3 entry with its own length prefix, in list
		// order.
		foreach (var __pbn__Ranges_i in __pbn__Ranges)
		{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, t);
var __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__Ranges_i, t);
		global::ProtobufSerializer.WriteRange(__pbn__Ranges_i, t);
		ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, t);
		}
	}

	var __pbn__Level = s.Level;
	// Level, like WaveCount, is always written as a field 4 varint; a negative Int32 is encoded as
	// a ten-byte varint.
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, t);
ProtoBuf.ProtoWriter.WriteInt32(__pbn__Level, t);
}
}
}
