/*
 * Hand-written protobuf-net read and write routines for one message type and a set of enums, all
 * kept on the serializer's TypeModel. ReadPackageInfo walks a message field by field and fills a
 * PackageInfo. Every Write method emits field header 1 with wire type Variant, then the enum as a
 * 32-bit integer. The Read methods for enums consume only that integer, not a field header. Most
 * enum methods map each member to a fixed wire number through a switch and call ThrowEnumException
 * for anything else. SpawnType, EntityType and SizeCategory instead cast straight between the enum
 * and int.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Builds a PackageInfo from the reader, reusing s when the caller passes one and creating it
/// otherwise; the returned instance is the one that was filled.
/// </summary>
private static global::Framework.AssetManagement.Patch.PackageInfo ReadPackageInfo(global::Framework.AssetManagement.Patch.PackageInfo s, global::ProtoBuf.ProtoReader t)
{
int fieldNumber;
// ReadFieldHeader returns the next field number, or zero or less at the end of the message, so the
// loop consumes fields in whatever order they arrive until the message ends.
while( (fieldNumber = t.ReadFieldHeader()) > 0)
switch(fieldNumber)
{
// Unrecognised field numbers are skipped rather than rejected, so data carrying extra fields still
// loads; s is still created so the method never returns null.
default:
// Creation is lazy and repeated in every case; NoteObject registers the new instance with the
// reader right after it is made, before any of its fields are read.
if(s == null) { s = new global::Framework.AssetManagement.Patch.PackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(s, t); } t.SkipField();
break;
case 1: {
// Field 1 is the Name; a null string from the reader leaves any existing Name untouched instead of
// overwriting it with null.
if(s == null) { s = new global::Framework.AssetManagement.Patch.PackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(s, t); } var val = t.ReadString(); if(val != null) s.Name = val; break; }
case 2:
// Field 2 is the Version, read as a plain 32-bit integer with no range check.
if(s == null) { s = new global::Framework.AssetManagement.Patch.PackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(s, t); } s.Version = t.ReadInt32();
break;
case 3:
// Field 3 holds PackageType as an explicit wire number rather than a cast, so 0 becomes App and 1
// becomes Config whatever numeric values the enum itself declares.
if(s == null) { s = new global::Framework.AssetManagement.Patch.PackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(s, t); } int typeNumber = t.ReadInt32(); switch(typeNumber)
{
case 0: s.Type = global::Framework.AssetManagement.Patch.PackageType.App; break;
case 1: s.Type = global::Framework.AssetManagement.Patch.PackageType.Config; break;
// Any other number, such as 2 or -1, is rejected through ThrowEnumException and assigns no Type.
default: t.ThrowEnumException(typeof (global::Framework.AssetManagement.Patch.PackageType), typeNumber);
break;
}
break;
}
// Covers a message with no fields at all: the loop never runs, and the caller still gets a fresh
// PackageInfo with default values.
if(s == null) { s = new global::Framework.AssetManagement.Patch.PackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(s, t); }
return s;
}
/// <summary>
/// Writes the enum's underlying integer unchanged, so any value, including one not declared in
/// SpawnType, goes onto the wire without a check.
/// </summary>
private static void WriteSpawnType(global::StarLord.Data.SpawnType s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
global::ProtoBuf.ProtoWriter.WriteInt32((int)s, t);
}
/// <summary>
/// Maps each Currency member to a fixed wire number, so the written number does not depend on the
/// enum's own numeric values.
/// </summary>
private static void WriteCurrency(global::StarLord.Data.Currency s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
// Wire numbers run 0 to 4 in the order Gold, Diamond, Energy, Token, Rmb; ReadCurrency uses the
// same table, so a Token written as 3 reads back as Token.
case global::StarLord.Data.Currency.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::StarLord.Data.Currency.Diamond: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::StarLord.Data.Currency.Energy: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
case global::StarLord.Data.Currency.Token: global::ProtoBuf.ProtoWriter.WriteInt32(3, t); break;
case global::StarLord.Data.Currency.Rmb: global::ProtoBuf.ProtoWriter.WriteInt32(4, t); break;
// Any value outside the five listed members, for example an integer cast to Currency, is rejected
// instead of being written.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Like WriteSpawnType, casts straight to int with no check against the members of EntityType.
/// </summary>
private static void WriteEntityType(global::EntityType s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
global::ProtoBuf.ProtoWriter.WriteInt32((int)s, t);
}
/// <summary>
/// Casts straight to int with no check against the members of SizeCategory; ReadSizeCategory
/// reverses the cast.
/// </summary>
private static void WriteSizeCategory(global::SizeCategory s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
global::ProtoBuf.ProtoWriter.WriteInt32((int)s, t);
}
/// <summary>
/// Seven VoiceType members map to wire numbers 0 to 6 in the listed order; any other value goes to
/// ThrowEnumException.
/// </summary>
private static void WriteVoiceType(global::VoiceType s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::VoiceType.Greet: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::VoiceType.Appear: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::VoiceType.Attack: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
case global::VoiceType.BirthHero: global::ProtoBuf.ProtoWriter.WriteInt32(3, t); break;
case global::VoiceType.BirthComputer: global::ProtoBuf.ProtoWriter.WriteInt32(4, t); break;
case global::VoiceType.Win: global::ProtoBuf.ProtoWriter.WriteInt32(5, t); break;
case global::VoiceType.Lose: global::ProtoBuf.ProtoWriter.WriteInt32(6, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Three FireStyle members map to 0, 1 and 2; ReadFireStyle holds the same table, so a change here
/// needs the matching change there.
/// </summary>
private static void WriteFireStyle(global::StarLord.Data.FireStyle s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::StarLord.Data.FireStyle.Meta1: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::StarLord.Data.FireStyle.Meta2: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::StarLord.Data.FireStyle.Meta3: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// LoopMode maps Once to 0, Oscillate to 1 and Repeat to 2; other values are rejected.
/// </summary>
private static void WriteLoopMode(global::StarLord.Data.LoopMode s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::StarLord.Data.LoopMode.Once: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::StarLord.Data.LoopMode.Oscillate: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::StarLord.Data.LoopMode.Repeat: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Left, Center and Right become 0, 1 and 2 on the wire, independent of their numeric values in the
/// enum.
/// </summary>
private static void WriteOBWTextAlignment(global::Framework.SolvaRexWin.OBWTextAlignment s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWTextAlignment.Left: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWTextAlignment.Center: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWTextAlignment.Right: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Four overflow modes map to 0 through 3; the order here must match ReadOBWLabelOverflow for
/// values to round-trip.
/// </summary>
private static void WriteOBWLabelOverflow(global::Framework.SolvaRexWin.OBWLabelOverflow s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWLabelOverflow.AlwaysShow: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWLabelOverflow.ShrinkContent: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWLabelOverflow.ClampContent: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
case global::Framework.SolvaRexWin.OBWLabelOverflow.ResizeFreely: global::ProtoBuf.ProtoWriter.WriteInt32(3, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// None, Shadow and Outline become 0, 1 and 2; any other value triggers ThrowEnumException.
/// </summary>
private static void WriteOBWLabelEffect(global::Framework.SolvaRexWin.OBWLabelEffect s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWLabelEffect.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWLabelEffect.Shadow: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWLabelEffect.Outline: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Seven stretch modes map to 0 through 6, with None as 0 and StretchHorizontally as 6.
/// </summary>
private static void WriteOBWStretch(global::Framework.SolvaRexWin.OBWStretch s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWStretch.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWStretch.TopLeft: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWStretch.TopRight: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
case global::Framework.SolvaRexWin.OBWStretch.BottomLeft: global::ProtoBuf.ProtoWriter.WriteInt32(3, t); break;
case global::Framework.SolvaRexWin.OBWStretch.BottomRight: global::ProtoBuf.ProtoWriter.WriteInt32(4, t); break;
case global::Framework.SolvaRexWin.OBWStretch.StretchVertically: global::ProtoBuf.ProtoWriter.WriteInt32(5, t); break;
case global::Framework.SolvaRexWin.OBWStretch.StretchHorizontally: global::ProtoBuf.ProtoWriter.WriteInt32(6, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Three input types map to 0, 1 and 2, using the member names as they are declared.
/// </summary>
private static void WriteOBWInputType(global::Framework.SolvaRexWin.OBWInputType s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWInputType.AnyCharatcer: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWInputType.DigitsOnly: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWInputType.PasswordStyle: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Eight keyboard types map to 0 through 7, from Ascii as 0 to Social as 7.
/// </summary>
private static void WriteOBWKeyboardType(global::Framework.SolvaRexWin.OBWKeyboardType s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWKeyboardType.Ascii: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardType.NumbersAndPuntuation: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardType.Url: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardType.NumberPad: global::ProtoBuf.ProtoWriter.WriteInt32(3, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardType.PhonePad: global::ProtoBuf.ProtoWriter.WriteInt32(4, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardType.NamePhonePad: global::ProtoBuf.ProtoWriter.WriteInt32(5, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardType.EmailAddress: global::ProtoBuf.ProtoWriter.WriteInt32(6, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardType.Social: global::ProtoBuf.ProtoWriter.WriteInt32(7, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Six validation types map to 0 through 5, with None as 0 and AlphaNumeric as 5.
/// </summary>
private static void WriteOBWValidationType(global::Framework.SolvaRexWin.OBWValidationType s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWValidationType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWValidationType.Integer: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWValidationType.Decimal: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
case global::Framework.SolvaRexWin.OBWValidationType.Name: global::ProtoBuf.ProtoWriter.WriteInt32(3, t); break;
case global::Framework.SolvaRexWin.OBWValidationType.Email: global::ProtoBuf.ProtoWriter.WriteInt32(4, t); break;
case global::Framework.SolvaRexWin.OBWValidationType.AlphaNumeric: global::ProtoBuf.ProtoWriter.WriteInt32(5, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Default, Go and Search become 0, 1 and 2; anything else is rejected.
/// </summary>
private static void WriteOBWKeyboardButton(global::Framework.SolvaRexWin.OBWKeyboardButton s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWKeyboardButton.Default: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardButton.Go: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWKeyboardButton.Search: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Top, Middle and Bottom become 0, 1 and 2, matching ReadOBWLabelVerticalAlign.
/// </summary>
private static void WriteOBWLabelVerticalAlign(global::Framework.SolvaRexWin.OBWLabelVerticalAlign s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWLabelVerticalAlign.Top: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWLabelVerticalAlign.Middle: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWLabelVerticalAlign.Bottom: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Unrestricted is 0, Horizontal 1, Vertical 2 and None 3, so None is written as 3 here, not as 0.
/// </summary>
private static void WriteOBWScrollMovement(global::Framework.SolvaRexWin.OBWScrollMovement s, global::ProtoBuf.ProtoWriter t)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
switch(s)
{
case global::Framework.SolvaRexWin.OBWScrollMovement.Unrestricted: global::ProtoBuf.ProtoWriter.WriteInt32(0, t); break;
case global::Framework.SolvaRexWin.OBWScrollMovement.Horizontal: global::ProtoBuf.ProtoWriter.WriteInt32(1, t); break;
case global::Framework.SolvaRexWin.OBWScrollMovement.Vertical: global::ProtoBuf.ProtoWriter.WriteInt32(2, t); break;
case global::Framework.SolvaRexWin.OBWScrollMovement.None: global::ProtoBuf.ProtoWriter.WriteInt32(3, t); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(t, s); break;

}
}
/// <summary>
/// Casts the read integer straight to SpawnType; any integer is accepted, including one that
/// matches no declared member.
/// </summary>
private static global::StarLord.Data.SpawnType ReadSpawnType(global::StarLord.Data.SpawnType s, global::ProtoBuf.ProtoReader t)
{
return (StarLord.Data.SpawnType)t.ReadInt32();
}
/// <summary>
/// Reverses WriteCurrency's table, so wire numbers 0 to 4 give Gold through Rmb.
/// </summary>
private static global::StarLord.Data.Currency ReadCurrency(global::StarLord.Data.Currency s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::StarLord.Data.Currency.Gold;
case 1: return global::StarLord.Data.Currency.Diamond;
case 2: return global::StarLord.Data.Currency.Energy;
case 3: return global::StarLord.Data.Currency.Token;
case 4: return global::StarLord.Data.Currency.Rmb;
// ThrowEnumException throws, so the return default never runs; C# still needs it because the
// compiler does not know the call ends the method.
default: t.ThrowEnumException(typeof(global::StarLord.Data.Currency), v); return default;

}
}
/// <summary>
/// Casts the integer straight to EntityType with no range check, mirroring WriteEntityType.
/// </summary>
private static global::EntityType ReadEntityType(global::EntityType s, global::ProtoBuf.ProtoReader t)
{
return (EntityType)t.ReadInt32();
}
/// <summary>
/// Casts the integer straight to SizeCategory with no range check, mirroring WriteSizeCategory.
/// </summary>
private static global::SizeCategory ReadSizeCategory(global::SizeCategory s, global::ProtoBuf.ProtoReader t)
{
return (SizeCategory)t.ReadInt32();
}
/// <summary>
/// Wire numbers 0 to 6 give Greet through Lose; for example 5 returns Win, and 7 is rejected.
/// </summary>
private static global::VoiceType ReadVoiceType(global::VoiceType s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::VoiceType.Greet;
case 1: return global::VoiceType.Appear;
case 2: return global::VoiceType.Attack;
case 3: return global::VoiceType.BirthHero;
case 4: return global::VoiceType.BirthComputer;
case 5: return global::VoiceType.Win;
case 6: return global::VoiceType.Lose;
default: t.ThrowEnumException(typeof(global::VoiceType), v); return default;

}
}
/// <summary>
/// Wire numbers 0, 1 and 2 give Meta1, Meta2 and Meta3; other numbers are rejected.
/// </summary>
private static global::StarLord.Data.FireStyle ReadFireStyle(global::StarLord.Data.FireStyle s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::StarLord.Data.FireStyle.Meta1;
case 1: return global::StarLord.Data.FireStyle.Meta2;
case 2: return global::StarLord.Data.FireStyle.Meta3;
default: t.ThrowEnumException(typeof(global::StarLord.Data.FireStyle), v); return default;

}
}
/// <summary>
/// Wire numbers 0, 1 and 2 give Once, Oscillate and Repeat; other numbers are rejected.
/// </summary>
private static global::StarLord.Data.LoopMode ReadLoopMode(global::StarLord.Data.LoopMode s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::StarLord.Data.LoopMode.Once;
case 1: return global::StarLord.Data.LoopMode.Oscillate;
case 2: return global::StarLord.Data.LoopMode.Repeat;
default: t.ThrowEnumException(typeof(global::StarLord.Data.LoopMode), v); return default;

}
}
/// <summary>
/// Wire numbers 0, 1 and 2 give Left, Center and Right; other numbers are rejected.
/// </summary>
private static global::Framework.SolvaRexWin.OBWTextAlignment ReadOBWTextAlignment(global::Framework.SolvaRexWin.OBWTextAlignment s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWTextAlignment.Left;
case 1: return global::Framework.SolvaRexWin.OBWTextAlignment.Center;
case 2: return global::Framework.SolvaRexWin.OBWTextAlignment.Right;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWTextAlignment), v); return default;

}
}
/// <summary>
/// Wire numbers 0 to 3 give AlwaysShow, ShrinkContent, ClampContent and ResizeFreely in that order.
/// </summary>
private static global::Framework.SolvaRexWin.OBWLabelOverflow ReadOBWLabelOverflow(global::Framework.SolvaRexWin.OBWLabelOverflow s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWLabelOverflow.AlwaysShow;
case 1: return global::Framework.SolvaRexWin.OBWLabelOverflow.ShrinkContent;
case 2: return global::Framework.SolvaRexWin.OBWLabelOverflow.ClampContent;
case 3: return global::Framework.SolvaRexWin.OBWLabelOverflow.ResizeFreely;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWLabelOverflow), v); return default;

}
}
/// <summary>
/// Wire numbers 0, 1 and 2 give None, Shadow and Outline; other numbers are rejected.
/// </summary>
private static global::Framework.SolvaRexWin.OBWLabelEffect ReadOBWLabelEffect(global::Framework.SolvaRexWin.OBWLabelEffect s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWLabelEffect.None;
case 1: return global::Framework.SolvaRexWin.OBWLabelEffect.Shadow;
case 2: return global::Framework.SolvaRexWin.OBWLabelEffect.Outline;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWLabelEffect), v); return default;

}
}
/// <summary>
/// Wire numbers 0 to 6 follow WriteOBWStretch's order; for example 3 returns BottomLeft.
/// </summary>
private static global::Framework.SolvaRexWin.OBWStretch ReadOBWStretch(global::Framework.SolvaRexWin.OBWStretch s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWStretch.None;
case 1: return global::Framework.SolvaRexWin.OBWStretch.TopLeft;
case 2: return global::Framework.SolvaRexWin.OBWStretch.TopRight;
case 3: return global::Framework.SolvaRexWin.OBWStretch.BottomLeft;
case 4: return global::Framework.SolvaRexWin.OBWStretch.BottomRight;
case 5: return global::Framework.SolvaRexWin.OBWStretch.StretchVertically;
case 6: return global::Framework.SolvaRexWin.OBWStretch.StretchHorizontally;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWStretch), v); return default;

}
}
/// <summary>
/// Wire numbers 0, 1 and 2 give the three input types in the order WriteOBWInputType writes them.
/// </summary>
private static global::Framework.SolvaRexWin.OBWInputType ReadOBWInputType(global::Framework.SolvaRexWin.OBWInputType s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWInputType.AnyCharatcer;
case 1: return global::Framework.SolvaRexWin.OBWInputType.DigitsOnly;
case 2: return global::Framework.SolvaRexWin.OBWInputType.PasswordStyle;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWInputType), v); return default;

}
}
/// <summary>
/// Wire numbers 0 to 7 give the eight keyboard types; for example 4 returns PhonePad.
/// </summary>
private static global::Framework.SolvaRexWin.OBWKeyboardType ReadOBWKeyboardType(global::Framework.SolvaRexWin.OBWKeyboardType s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWKeyboardType.Ascii;
case 1: return global::Framework.SolvaRexWin.OBWKeyboardType.NumbersAndPuntuation;
case 2: return global::Framework.SolvaRexWin.OBWKeyboardType.Url;
case 3: return global::Framework.SolvaRexWin.OBWKeyboardType.NumberPad;
case 4: return global::Framework.SolvaRexWin.OBWKeyboardType.PhonePad;
case 5: return global::Framework.SolvaRexWin.OBWKeyboardType.NamePhonePad;
case 6: return global::Framework.SolvaRexWin.OBWKeyboardType.EmailAddress;
case 7: return global::Framework.SolvaRexWin.OBWKeyboardType.Social;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWKeyboardType), v); return default;

}
}
/// <summary>
/// Wire numbers 0 to 5 give the six validation types; for example 4 returns Email.
/// </summary>
private static global::Framework.SolvaRexWin.OBWValidationType ReadOBWValidationType(global::Framework.SolvaRexWin.OBWValidationType s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWValidationType.None;
case 1: return global::Framework.SolvaRexWin.OBWValidationType.Integer;
case 2: return global::Framework.SolvaRexWin.OBWValidationType.Decimal;
case 3: return global::Framework.SolvaRexWin.OBWValidationType.Name;
case 4: return global::Framework.SolvaRexWin.OBWValidationType.Email;
case 5: return global::Framework.SolvaRexWin.OBWValidationType.AlphaNumeric;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWValidationType), v); return default;

}
}
/// <summary>
/// Wire numbers 0, 1 and 2 give Default, Go and Search; other numbers are rejected.
/// </summary>
private static global::Framework.SolvaRexWin.OBWKeyboardButton ReadOBWKeyboardButton(global::Framework.SolvaRexWin.OBWKeyboardButton s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWKeyboardButton.Default;
case 1: return global::Framework.SolvaRexWin.OBWKeyboardButton.Go;
case 2: return global::Framework.SolvaRexWin.OBWKeyboardButton.Search;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWKeyboardButton), v); return default;

}
}
/// <summary>
/// Wire numbers 0, 1 and 2 give Top, Middle and Bottom; any other number goes to
/// ThrowEnumException.
/// </summary>
private static global::Framework.SolvaRexWin.OBWLabelVerticalAlign ReadOBWLabelVerticalAlign(global::Framework.SolvaRexWin.OBWLabelVerticalAlign s, global::ProtoBuf.ProtoReader t)
{
int v = t.ReadInt32();
switch(v)
{
case 0: return global::Framework.SolvaRexWin.OBWLabelVerticalAlign.Top;
case 1: return global::Framework.SolvaRexWin.OBWLabelVerticalAlign.Middle;
case 2: return global::Framework.SolvaRexWin.OBWLabelVerticalAlign.Bottom;
default: t.ThrowEnumException(typeof(global::Framework.SolvaRexWin.OBWLabelVerticalAlign), v); return default;

}
}
}
