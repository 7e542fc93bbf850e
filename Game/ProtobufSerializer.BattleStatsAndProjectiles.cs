/*
 * Serializes and deserializes projectile, script, battle stat, entity type and element records as
 * protobuf messages through per-type reader and writer methods, plus a reader for drop tables that
 * can turn into a GachaContentData. Each Write method emits its fields in ascending field number
 * order: scalars are always written, while strings and nested records are written only when
 * non-null. Nested records go out as length-delimited sub-items that call the matching Write
 * method. Each Read method loops over field headers, creates its target on the first field and
 * registers it with NoteObject before assigning anything, and skips unknown fields. Every nested
 * read pairs StartSubItem and EndSubItem around the nested Read call, so each token is ended
 * before the next field header is read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf.Meta;
using Framework.Data;
using SolvaRexData;
using Framework;
using StarLord.Data;

public sealed partial class ProtobufSerializer:TypeModel
{
	/// <summary>
	/// Reads into s, or into a new instance when s is null. Field 100 can replace s with a
	/// GachaContentData, so callers must use the returned reference rather than the one they passed
	/// in.
	/// </summary>
	private static DropTableConditionsData<RangedRewardData> ReadDropTableConditionsData(DropTableConditionsData<RangedRewardData> s,global::ProtoBuf.ProtoReader t)
	{
		int i;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop.
		while((i=t.ReadFieldHeader())>0)
		switch(i)
		{
		case 1:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new DropTableConditionsData<RangedRewardData>(),t);
			// An existing list is kept and appended to, so reading into a populated object merges:
			// 2 existing items plus 3 on the wire gives 5. original records whether the list came
			// from s or had to be created here.
			List<WeightedConditionsItem<RangedRewardData>> value=s.Items,original=value;
			if(value==null)
				value=new List<WeightedConditionsItem<RangedRewardData>>();
			// The field number is captured so that consecutive repeated entries, each written with
			// its own header, can be consumed in one pass.
			var fieldNumber=t.FieldNumber;
			do
			{
				var token=global::ProtoBuf.ProtoReader.StartSubItem(t);
				// Each entry is read into a fresh object. The cast throws InvalidCastException if
				// ReadWeightedItem returns a WeightedItem that is not a WeightedConditionsItem.
				var item=(WeightedConditionsItem<RangedRewardData>)ReadWeightedItem((WeightedItem<RangedRewardData>)null,t);
				global::ProtoBuf.ProtoReader.EndSubItem(token,t);
				value.Add(item);
			} while(t.TryReadFieldHeader(fieldNumber));
			// The list is assigned back only when a new one was created, because an existing list
			// was already changed in place.
			original=original==value?null:value;
			if(original!=null)
				s.Items=original;
		}
		continue;
		case 100:
		{
			// When an object of the base type already exists, NoteObject registers a new
			// GachaContentData and Merge carries the existing data into it. When s is null, the
			// null cast below is allowed and ReadGachaContentData is left to create the instance.
			if(s!=null&&!(s is GachaContentData))
			{
				var gacha=new GachaContentData();
				global::ProtoBuf.ProtoReader.NoteObject(gacha,t);
				s=(DropTableConditionsData<RangedRewardData>)global::ProtoBuf.ProtoReader.Merge(t,s,gacha);
			}
			var token=global::ProtoBuf.ProtoReader.StartSubItem(t);
			// The cast holds because s is now either null or a GachaContentData.
			var result=ReadGachaContentData((GachaContentData)s,t);
			global::ProtoBuf.ProtoReader.EndSubItem(token,t);
			// Replacing s means any later field 1 entries are added to the subtype object's list.
			s=result;
			continue;
		}
		default:
			// Unknown fields are still skipped after the target has been created, so a message
			// made only of unknown fields still yields a registered object.
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new DropTableConditionsData<RangedRewardData>(),t);
			t.SkipField();
			continue;
		}
		// This is reached for an empty message, so the method returns a fresh instance instead of
		// null.
		if(s==null)
			global::ProtoBuf.ProtoReader.NoteObject(s=new DropTableConditionsData<RangedRewardData>(),t);
		return s;
	}
	private static void WriteProjectileData(ProjectileData s,global::ProtoBuf.ProtoWriter t)
	{
		// Only exact ProjectileData instances are accepted. A subclass makes
		// ThrowUnexpectedSubtype run instead of writing a partial record.
		if(((object)s).GetType()!=typeof(ProjectileData))
			ThrowUnexpectedSubtype(typeof(ProjectileData),((object)s).GetType());
		var str=s.Visual;
		if(str!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str,t);
		}
		var duration=s.Duration;
		// Duration is always written as a 4-byte float, even when it is 0, so a reader always
		// overwrites it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Fixed32,t);
		global::ProtoBuf.ProtoWriter.WriteSingle(duration,t);
		var minimumNumber=s.MinimumNumber;
		// Int32 is written as a varint, so a negative MinimumNumber takes ten bytes on the wire.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,t);
		global::ProtoBuf.ProtoWriter.WriteInt32(minimumNumber,t);
		var str1=s.StandardHitParticles;
		if(str1!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str1,t);
		}
		var str2=s.EffectiveHitParticles;
		if(str2!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str2,t);
		}
		var sfx=s.SFX;
		if(sfx!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.String,t);
			// The SFX reference is nested as a length-delimited sub-item. The token from
			// StartSubItem must be passed to EndSubItem after the nested write.
			var token=global::ProtoBuf.ProtoWriter.StartSubItem(sfx,t);
			WriteGameDataReference(sfx,t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token,t);
		}
		var str3=s.MuzzleVisual;
		if(str3!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str3,t);
		}
	}
	/// <summary>
	/// Reads into s, merging with its contents, so any field absent from the message keeps the
	/// value s already held.
	/// </summary>
	private static ProjectileData ReadProjectileData(ProjectileData s,global::ProtoBuf.ProtoReader t)
	{
		int i;
		while((i=t.ReadFieldHeader())>0)
		switch(i)
		{
		case 1:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
			var value=t.ReadString();
			// A null string from the reader never clears a value that is already set.
			if(value!=null)
				s.Visual=value;
		}
		continue;
		case 2:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
			var value=t.ReadSingle();
			s.Duration=value;
		}
		continue;
		case 3:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
			var value=t.ReadInt32();
			s.MinimumNumber=value;
		}
		continue;
		case 4:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
			var value=t.ReadString();
			if(value!=null)
				s.StandardHitParticles=value;
		}
		continue;
		case 5:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
			var value=t.ReadString();
			if(value!=null)
				s.EffectiveHitParticles=value;
		}
		continue;
		case 6:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
			// The current SFX is passed in so ReadGameDataReference can fill it in place. The cast
			// to GameDataReference<SoundData> throws if a different reference type comes back.
			var original=s.SFX;
			var token=global::ProtoBuf.ProtoReader.StartSubItem(t);
			var value=(GameDataReference<SoundData>)ReadGameDataReference(original,t);
			global::ProtoBuf.ProtoReader.EndSubItem(token,t);
			if(value!=null)
				s.SFX=value;
		}
		continue;
		case 7:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
			var value=t.ReadString();
			if(value!=null)
				s.MuzzleVisual=value;
		}
		continue;
		default:
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
			t.SkipField();
			continue;
		}
		if(s==null)
			global::ProtoBuf.ProtoReader.NoteObject(s=new ProjectileData(),t);
		return s;
	}
	private static void WriteScriptData(ScriptData s,global::ProtoBuf.ProtoWriter t)
	{
		// The single Script field is written only when non-null, so a ScriptData with no script
		// produces an empty message.
		if(((object)s).GetType()!=typeof(ScriptData))
			ThrowUnexpectedSubtype(typeof(ScriptData),((object)s).GetType());
		var str=s.Script;
		if(str!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str,t);
		}
	}
	private static ScriptData ReadScriptData(ScriptData s,global::ProtoBuf.ProtoReader t)
	{
		int i;
		// An empty message leaves Script unchanged and falls through to the creation at the end.
		while((i=t.ReadFieldHeader())>0)
		switch(i)
		{
		case 1:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ScriptData(),t);
			var value=t.ReadString();
			if(value!=null)
				s.Script=value;
		}
		continue;
		default:
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new ScriptData(),t);
			t.SkipField();
			continue;
		}
		if(s==null)
			global::ProtoBuf.ProtoReader.NoteObject(s=new ScriptData(),t);
		return s;
	}
	private static void WriteBattleStats(BattleStats s,global::ProtoBuf.ProtoWriter t)
	{
		// The exact-type check rejects subclasses of BattleStats, the same way the other writers
		// do.
		if(((object)s).GetType()!=typeof(BattleStats))
			ThrowUnexpectedSubtype(typeof(BattleStats),((object)s).GetType());
		var str=s.Visual;
		if(str!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str,t);
		}
		// CenterOffset and ElementData are nested sub-items whose content is delegated to
		// WriteVector3Data and WriteGameDataReference.
		var centerOffset=s.CenterOffset;
		if(centerOffset!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,t);
			var token=global::ProtoBuf.ProtoWriter.StartSubItem(centerOffset,t);
			WriteVector3Data(centerOffset,t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token,t);
		}
		var elementData=s.ElementData;
		if(elementData!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,t);
			var token=global::ProtoBuf.ProtoWriter.StartSubItem(elementData,t);
			WriteGameDataReference(elementData,t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token,t);
		}
		var rankMax=s.RankMax;
		// The five Int32 stats, fields 4 to 8, are always written, even when they are zero.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.Variant,t);
		global::ProtoBuf.ProtoWriter.WriteInt32(rankMax,t);
		var baseAtk=s.BaseAtk;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.Variant,t);
		global::ProtoBuf.ProtoWriter.WriteInt32(baseAtk,t);
		var atkInc=s.AtkInc;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.Variant,t);
		global::ProtoBuf.ProtoWriter.WriteInt32(atkInc,t);
		var baseHp=s.BaseHp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7,global::ProtoBuf.WireType.Variant,t);
		global::ProtoBuf.ProtoWriter.WriteInt32(baseHp,t);
		var hpInc=s.HpInc;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8,global::ProtoBuf.WireType.Variant,t);
		global::ProtoBuf.ProtoWriter.WriteInt32(hpInc,t);
		var list=s.EntTypes;
		if(list!=null)
		{
			// Each EntTypes element is written with its own field 9 header and is not packed,
			// which matches the do-while loop in ReadBattleStats. The explicit enumerator with
			// Dispose in finally behaves like foreach.
			var enumerator=list.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					var entityTypeData=enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9,global::ProtoBuf.WireType.String,t);
					var token=global::ProtoBuf.ProtoWriter.StartSubItem(entityTypeData,t);
					WriteEntityTypeData(entityTypeData,t);
					global::ProtoBuf.ProtoWriter.EndSubItem(token,t);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
	}
	private static BattleStats ReadBattleStats(BattleStats s,global::ProtoBuf.ProtoReader t)
	{
		int i;
		// Fields may arrive in any order. If a scalar field appears more than once, the last value
		// wins.
		while((i=t.ReadFieldHeader())>0)
		switch(i)
		{
		case 1:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			var value=t.ReadString();
			if(value!=null)
				s.Visual=value;
		}
		continue;
		case 2:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			// The existing CenterOffset is passed in so ReadVector3Data can merge into it instead
			// of replacing it.
			var original=s.CenterOffset;
			var token=global::ProtoBuf.ProtoReader.StartSubItem(t);
			var value=ReadVector3Data(original,t);
			global::ProtoBuf.ProtoReader.EndSubItem(token,t);
			if(value!=null)
				s.CenterOffset=value;
		}
		continue;
		case 3:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			var original=s.ElementData;
			var token=global::ProtoBuf.ProtoReader.StartSubItem(t);
			// The cast to GameDataReference<ElementData> throws if ReadGameDataReference returns
			// another reference type.
			var value=(GameDataReference<ElementData>)ReadGameDataReference(original,t);
			global::ProtoBuf.ProtoReader.EndSubItem(token,t);
			if(value!=null)
				s.ElementData=value;
		}
		continue;
		case 4:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			var value=t.ReadInt32();
			s.RankMax=value;
		}
		continue;
		case 5:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			var value=t.ReadInt32();
			s.BaseAtk=value;
		}
		continue;
		case 6:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			var value=t.ReadInt32();
			s.AtkInc=value;
		}
		continue;
		case 7:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			var value=t.ReadInt32();
			s.BaseHp=value;
		}
		continue;
		case 8:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			var value=t.ReadInt32();
			s.HpInc=value;
		}
		continue;
		case 9:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			// As with drop table items, entries are appended to an existing EntTypes list, and a
			// new list is assigned only when none existed.
			List<EntityTypeData> value=s.EntTypes,original=value;
			if(value==null)
				value=new List<EntityTypeData>();
			var fieldNumber=t.FieldNumber;
			do
			{
				var token=global::ProtoBuf.ProtoReader.StartSubItem(t);
				// Each entity type entry is read into a new EntityTypeData, never into an element
				// already in the list.
				var item=ReadEntityTypeData(null,t);
				global::ProtoBuf.ProtoReader.EndSubItem(token,t);
				value.Add(item);
			} while(t.TryReadFieldHeader(fieldNumber));
			original=original==value?null:value;
			if(original!=null)
				s.EntTypes=original;
		}
		continue;
		default:
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
			t.SkipField();
			continue;
		}
		if(s==null)
			global::ProtoBuf.ProtoReader.NoteObject(s=new BattleStats(),t);
		return s;
	}
	private static void WriteEntityTypeData(EntityTypeData s,global::ProtoBuf.ProtoWriter t)
	{
		if(((object)s).GetType()!=typeof(EntityTypeData))
			ThrowUnexpectedSubtype(typeof(EntityTypeData),((object)s).GetType());
		var ET=s.EntType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,t);
		// The enum is written as its underlying int value, so renumbering EntityType members
		// changes the meaning of stored data.
		global::ProtoBuf.ProtoWriter.WriteInt32((int)ET,t);
	}
	private static EntityTypeData ReadEntityTypeData(EntityTypeData s,global::ProtoBuf.ProtoReader t)
	{
		int i;
		while((i=t.ReadFieldHeader())>0)
		switch(i)
		{
		case 1:
		{
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new EntityTypeData(),t);
			// The enum cast accepts any int, including values with no named EntityType member.
			var value=(EntityType)t.ReadInt32();
			s.EntType=value;
		}
		continue;
		default:
			if(s==null)
				global::ProtoBuf.ProtoReader.NoteObject(s=new EntityTypeData(),t);
			t.SkipField();
			continue;
		}
		if(s==null)
			global::ProtoBuf.ProtoReader.NoteObject(s=new EntityTypeData(),t);
		return s;
	}
	private static void WriteElementData(ElementData s,global::ProtoBuf.ProtoWriter t)
	{
		// Only exact ElementData instances are written; subclasses throw through
		// ThrowUnexpectedSubtype.
		if(((object)s).GetType()!=typeof(ElementData))
			ThrowUnexpectedSubtype(typeof(ElementData),((object)s).GetType());
		var str=s.Name;
		if(str!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str,t);
		}
		var str1=s.VisualDecal;
		if(str1!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str1,t);
		}
		// Resistance and DefaultPilotLevelUpTable are references nested as sub-items, each written
		// only when non-null.
		var resistance=s.Resistance;
		if(resistance!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,t);
			var token=global::ProtoBuf.ProtoWriter.StartSubItem(resistance,t);
			WriteGameDataReference(resistance,t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token,t);
		}
		var defaultPilotLevelUpTable=s.DefaultPilotLevelUpTable;
		if(defaultPilotLevelUpTable!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.String,t);
			var token=global::ProtoBuf.ProtoWriter.StartSubItem(defaultPilotLevelUpTable,t);
			WriteGameDataReference(defaultPilotLevelUpTable,t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token,t);
		}
		var str2=s.Symbol;
		if(str2!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str2,t);
		}
		var effectiveRatio=s.EffectiveRatio;
		// EffectiveRatio, ResistRatio and TextureOffset, fields 6, 7 and 9, are always written as
		// 4-byte floats, even when they are zero.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.Fixed32,t);
		global::ProtoBuf.ProtoWriter.WriteSingle(effectiveRatio,t);
		var resistRatio=s.ResistRatio;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7,global::ProtoBuf.WireType.Fixed32,t);
		global::ProtoBuf.ProtoWriter.WriteSingle(resistRatio,t);
		var str3=s.Weakness;
		if(str3!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str3,t);
		}
		var textureOffset=s.TextureOffset;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9,global::ProtoBuf.WireType.Fixed32,t);
		global::ProtoBuf.ProtoWriter.WriteSingle(textureOffset,t);
		var colorInt=s.ColorInt;
		// ColorInt and ColorExt each go through WriteColor3Data inside their own sub-item, with
		// field numbers 10 and 11.
		if(colorInt!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10,global::ProtoBuf.WireType.String,t);
			var token=global::ProtoBuf.ProtoWriter.StartSubItem(colorInt,t);
			WriteColor3Data(colorInt,t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token,t);
		}
		var colorExt=s.ColorExt;
		if(colorExt!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11,global::ProtoBuf.WireType.String,t);
			var token=global::ProtoBuf.ProtoWriter.StartSubItem(colorExt,t);
			WriteColor3Data(colorExt,t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token,t);
		}
		var list=s.UIColors;
		List<string> value;
		List<string>.Enumerator enumerator;
		// UIColors and UIFontColors share the value and enumerator locals. Each string gets its
		// own field 12 or 13 header, so an empty or null list writes nothing at all.
		if(list!=null)
		{
			value=list;
			enumerator=value.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					var str4=enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12,global::ProtoBuf.WireType.String,t);
					global::ProtoBuf.ProtoWriter.WriteString(str4,t);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		var list1=s.UIFontColors;
		if(list1!=null)
		{
			value=list1;
			enumerator=value.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					var str5=enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13,global::ProtoBuf.WireType.String,t);
					global::ProtoBuf.ProtoWriter.WriteString(str5,t);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// StandardPortraitContainer is the last field, number 14, and is written only when
		// non-null.
		var str6=s.StandardPortraitContainer;
		if(str6!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14,global::ProtoBuf.WireType.String,t);
			global::ProtoBuf.ProtoWriter.WriteString(str6,t);
		}
	}
}
