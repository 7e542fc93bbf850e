/*
 * Reads and writes protobuf messages for several UI model types, using protobuf-net's ProtoReader
 * and ProtoWriter, as members of the ProtobufSerializer type model. Each writer first checks that
 * the object's runtime type is exactly the model type, then emits its properties in field-number
 * order, with a header before each field. Each reader loops over field headers, dispatching on the
 * field number. It creates the target object lazily the first time any field arrives, known or
 * not, and registers it with the reader through NoteObject. Enum properties travel as explicit
 * small integers mapped case by case, so the writer's and reader's switch tables for a field must
 * stay in step.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Fills an OBWSkeletonModel from the stream, merging onto s when the caller passes one. Fields
	/// 1 to 6 map to Loop, TexturePath, AtlasPath, JsonPath, AnimationName and Scale.
	/// </summary>
	private static global::Framework.SolvaRexWin.OBWSkeletonModel ReadOBWSkeletonModel(global::Framework.SolvaRexWin.OBWSkeletonModel s, ProtoReader t)
	{
		int num;
		// ReadFieldHeader returns the next field number, and a result of zero or less ends the
		// loop; that is how the end of this message is detected.
		while ((num = t.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is only built once a field is actually present, and NoteObject
				// registers it with the reader right after construction, before any property value
				// is read.
				if (s == null)
				{
					s = new Framework.SolvaRexWin.OBWSkeletonModel();
					ProtoReader.NoteObject(s, t);
				}
				// Field 1 is read as a varint bool. If the same field appears twice, the later
				// value overwrites the earlier one, so the last occurrence wins.
				s.Loop = t.ReadBoolean();
				continue;
			}
			case 2:
			{
				if (s == null)
				{
					s = new Framework.SolvaRexWin.OBWSkeletonModel();
					ProtoReader.NoteObject(s, t);
				}
				string text = t.ReadString();
				// A null from ReadString leaves TexturePath as it was instead of clearing it. The
				// same guard applies to the other string fields below.
				if (text != null)
				{
					s.TexturePath = text;
				}
				continue;
			}
			case 3:
			{
				if (s == null)
				{
					s = new Framework.SolvaRexWin.OBWSkeletonModel();
					ProtoReader.NoteObject(s, t);
				}
				string text = t.ReadString();
				if (text != null)
				{
					s.AtlasPath = text;
				}
				continue;
			}
			case 4:
			{
				if (s == null)
				{
					s = new Framework.SolvaRexWin.OBWSkeletonModel();
					ProtoReader.NoteObject(s, t);
				}
				string text = t.ReadString();
				if (text != null)
				{
					s.JsonPath = text;
				}
				continue;
			}
			case 5:
			{
				if (s == null)
				{
					s = new Framework.SolvaRexWin.OBWSkeletonModel();
					ProtoReader.NoteObject(s, t);
				}
				string text = t.ReadString();
				if (text != null)
				{
					s.AnimationName = text;
				}
				continue;
			}
			case 6:
			{
				if (s == null)
				{
					s = new Framework.SolvaRexWin.OBWSkeletonModel();
					ProtoReader.NoteObject(s, t);
				}
				// Scale is read as a 32-bit float, the payload of a Fixed32 field.
				s.Scale = t.ReadSingle();
				continue;
			}
			}
			// Unknown field numbers still force the object into existence before SkipField
			// discards the payload. A message carrying only unrecognised fields therefore yields a
			// fresh default instance rather than null.
			if (s == null)
			{
				s = new Framework.SolvaRexWin.OBWSkeletonModel();
				ProtoReader.NoteObject(s, t);
			}
			t.SkipField();
		}
		// An empty message reaches here with s still null when none was passed, so a new default
		// object is returned. With a non-null s the same object comes back, so the result is never
		// null.
		if (s == null)
		{
			s = new Framework.SolvaRexWin.OBWSkeletonModel();
			ProtoReader.NoteObject(s, t);
		}
		return s;
	}
	/// <summary>
	/// Writes an OBWToggleModel as a single field 1 varint holding Active. False is still written,
	/// as 0, because there is no default-value check.
	/// </summary>
	private static void WriteOBWToggleModel(global::Framework.SolvaRexWin.OBWToggleModel s, ProtoWriter t)
	{
		// The comparison is by exact type: any instance whose runtime type differs, such as a
		// subclass, goes to ThrowUnexpectedSubtype before any bytes are written.
		if (s.GetType() != typeof(Framework.SolvaRexWin.OBWToggleModel))
		{
			ThrowUnexpectedSubtype(typeof(global::Framework.SolvaRexWin.OBWToggleModel), s.GetType());
		}
		bool Active = s.Active;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, t);
		ProtoWriter.WriteBoolean(Active, t);
	}
	/// <summary>
	/// Reads the counterpart of WriteOBWToggleModel. Field 1 becomes Active, any other field is
	/// skipped, and an empty message yields a new toggle with its default Active.
	/// </summary>
	private static global::Framework.SolvaRexWin.OBWToggleModel ReadOBWToggleModel(global::Framework.SolvaRexWin.OBWToggleModel s, ProtoReader t)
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
					s = new Framework.SolvaRexWin.OBWToggleModel();
					ProtoReader.NoteObject(s, t);
				}
				s.Active = t.ReadBoolean();
				continue;
			}
			}
			if (s == null)
			{
				s = new Framework.SolvaRexWin.OBWToggleModel();
				ProtoReader.NoteObject(s, t);
			}
			t.SkipField();
		}
		if (s == null)
		{
			s = new Framework.SolvaRexWin.OBWToggleModel();
			ProtoReader.NoteObject(s, t);
		}
		return s;
	}
	/// <summary>
	/// Writes OBWImageModel as Uri in field 1 (only when not null), the four UV rectangle floats in
	/// fields 2 to 5, and PixelPefect in field 6.
	/// </summary>
	private static void WriteOBWImageModel(global::Framework.SolvaRexWin.OBWImageModel s, ProtoWriter t)
	{
		if (s.GetType() != typeof(Framework.SolvaRexWin.OBWImageModel))
		{
			ThrowUnexpectedSubtype(typeof(global::Framework.SolvaRexWin.OBWImageModel), s.GetType());
		}
		string Uri = s.Uri;
		// Because a null Uri is omitted, a reader sees no field 1 and keeps whatever Uri the
		// target already had. Null therefore does not round-trip as an explicit value.
		if (Uri != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, t);
			ProtoWriter.WriteString(Uri, t);
		}
		// Each float is written unconditionally as four little-endian bytes under a Fixed32
		// header. A zero rectangle still costs five bytes per field: one header byte plus four.
		float UVRectX = s.UVRectX;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, t);
		ProtoWriter.WriteSingle(UVRectX, t);
		float UVRectY = s.UVRectY;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, t);
		ProtoWriter.WriteSingle(UVRectY, t);
		float UVRectWidth = s.UVRectWidth;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, t);
		ProtoWriter.WriteSingle(UVRectWidth, t);
		float UVRectHeight = s.UVRectHeight;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, t);
		ProtoWriter.WriteSingle(UVRectHeight, t);
		bool PixelPefect = s.PixelPefect;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, t);
		ProtoWriter.WriteBoolean(PixelPefect, t);
	}
	/// <summary>
	/// Writes every property of OBWEditTextModel as fields 1 to 19. Strings are skipped when null,
	/// while ints, floats and enums are emitted even at their default values.
	/// </summary>
	private static void WriteOBWEditTextModel(global::Framework.SolvaRexWin.OBWEditTextModel s, ProtoWriter t)
	{
		if (s.GetType() != typeof(Framework.SolvaRexWin.OBWEditTextModel))
		{
			ThrowUnexpectedSubtype(typeof(global::Framework.SolvaRexWin.OBWEditTextModel), s.GetType());
		}
		string PlaceHolder = s.PlaceHolder;
		if (PlaceHolder != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, t);
			ProtoWriter.WriteString(PlaceHolder, t);
		}
		string Text = s.Text;
		if (Text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, t);
			ProtoWriter.WriteString(Text, t);
		}
		string TextColor = s.TextColor;
		if (TextColor != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, t);
			ProtoWriter.WriteString(TextColor, t);
		}
		string FontPath = s.FontPath;
		if (FontPath != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, t);
			ProtoWriter.WriteString(FontPath, t);
		}
		// TextSize is written as a varint Int32. Under the protobuf encoding a negative value
		// takes ten bytes, while small positive sizes take one or two.
		int TextSize = s.TextSize;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, t);
		ProtoWriter.WriteInt32(TextSize, t);
		global::Framework.SolvaRexWin.OBWTextAlignment TextAlignment = s.TextAlignment;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, t);
		// The enum is mapped by explicit cases rather than cast, so the wire value does not depend
		// on the C# enum's numeric values. Left, Center and Right become 0, 1 and 2; any other
		// value goes to ThrowEnumException.
		switch (TextAlignment)
		{
		case Framework.SolvaRexWin.OBWTextAlignment.Left:
			ProtoWriter.WriteInt32(0, t);
			break;
		case Framework.SolvaRexWin.OBWTextAlignment.Center:
			ProtoWriter.WriteInt32(1, t);
			break;
		case Framework.SolvaRexWin.OBWTextAlignment.Right:
			ProtoWriter.WriteInt32(2, t);
			break;
		default:
			ProtoWriter.ThrowEnumException(t, TextAlignment);
			break;
		}
		string TopGradientColor = s.TopGradientColor;
		if (TopGradientColor != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, t);
			ProtoWriter.WriteString(TopGradientColor, t);
		}
		string BottomGradientColor = s.BottomGradientColor;
		if (BottomGradientColor != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, t);
			ProtoWriter.WriteString(BottomGradientColor, t);
		}
		string StrokeOrShadowColor = s.StrokeOrShadowColor;
		if (StrokeOrShadowColor != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, t);
			ProtoWriter.WriteString(StrokeOrShadowColor, t);
		}
		global::Framework.SolvaRexWin.OBWLabelEffect Effect = s.Effect;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, t);
		// Effect uses the same kind of explicit mapping. None is 2 on the wire, so a reader seeing
		// 0 restores Stroke, not None.
		switch (Effect)
		{
		case Framework.SolvaRexWin.OBWLabelEffect.Stroke:
			ProtoWriter.WriteInt32(0, t);
			break;
		case Framework.SolvaRexWin.OBWLabelEffect.Shadow:
			ProtoWriter.WriteInt32(1, t);
			break;
		case Framework.SolvaRexWin.OBWLabelEffect.None:
			ProtoWriter.WriteInt32(2, t);
			break;
		default:
			ProtoWriter.ThrowEnumException(t, Effect);
			break;
		}
		// EffectX and EffectY follow Effect as fields 11 and 12, both written as Fixed32 floats.
		float EffectX = s.EffectX;
		ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, t);
		ProtoWriter.WriteSingle(EffectX, t);
		float EffectY = s.EffectY;
		ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, t);
		ProtoWriter.WriteSingle(EffectY, t);
		global::Framework.SolvaRexWin.OBWInputType InputType = s.InputType;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, t);
		// Password, Multiline and None map to 0, 1 and 2. Field 13 in ReadOBWEditTextModel uses
		// the same table, so changing one side alone would swap values on a round trip.
		switch (InputType)
		{
		case Framework.SolvaRexWin.OBWInputType.Password:
			ProtoWriter.WriteInt32(0, t);
			break;
		case Framework.SolvaRexWin.OBWInputType.Multiline:
			ProtoWriter.WriteInt32(1, t);
			break;
		case Framework.SolvaRexWin.OBWInputType.None:
			ProtoWriter.WriteInt32(2, t);
			break;
		default:
			ProtoWriter.ThrowEnumException(t, InputType);
			break;
		}
		global::Framework.SolvaRexWin.OBWKeyboardType KeyboardType = s.KeyboardType;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, t);
		// KeyboardType has eight mapped members, from 0 for Numeric up to 7 for None. For example,
		// PhoneNumber is written as 3 and read back from 3 in field 14.
		switch (KeyboardType)
		{
		case Framework.SolvaRexWin.OBWKeyboardType.Numeric:
			ProtoWriter.WriteInt32(0, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardType.Email:
			ProtoWriter.WriteInt32(1, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardType.Url:
			ProtoWriter.WriteInt32(2, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardType.PhoneNumber:
			ProtoWriter.WriteInt32(3, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardType.NumberPad:
			ProtoWriter.WriteInt32(4, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardType.DecimalPad:
			ProtoWriter.WriteInt32(5, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardType.AsciiCapable:
			ProtoWriter.WriteInt32(6, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardType.None:
			ProtoWriter.WriteInt32(7, t);
			break;
		default:
			ProtoWriter.ThrowEnumException(t, KeyboardType);
			break;
		}
		global::Framework.SolvaRexWin.OBWValidationType ValidationType = s.ValidationType;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, t);
		// ValidationType maps Integer through PhoneNumber to 0 to 4, and None to 5.
		switch (ValidationType)
		{
		case Framework.SolvaRexWin.OBWValidationType.Integer:
			ProtoWriter.WriteInt32(0, t);
			break;
		case Framework.SolvaRexWin.OBWValidationType.Float:
			ProtoWriter.WriteInt32(1, t);
			break;
		case Framework.SolvaRexWin.OBWValidationType.Currency:
			ProtoWriter.WriteInt32(2, t);
			break;
		case Framework.SolvaRexWin.OBWValidationType.EmailAddress:
			ProtoWriter.WriteInt32(3, t);
			break;
		case Framework.SolvaRexWin.OBWValidationType.PhoneNumber:
			ProtoWriter.WriteInt32(4, t);
			break;
		case Framework.SolvaRexWin.OBWValidationType.None:
			ProtoWriter.WriteInt32(5, t);
			break;
		default:
			ProtoWriter.ThrowEnumException(t, ValidationType);
			break;
		}
		string PlaceHolderColor = s.PlaceHolderColor;
		if (PlaceHolderColor != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, t);
			ProtoWriter.WriteString(PlaceHolderColor, t);
		}
		// MaxLine and MaxCharacters are plain varint ints, with no range check on either the write
		// or the read side.
		int MaxLine = s.MaxLine;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, t);
		ProtoWriter.WriteInt32(MaxLine, t);
		int MaxCharacters = s.MaxCharacters;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, t);
		ProtoWriter.WriteInt32(MaxCharacters, t);
		global::Framework.SolvaRexWin.OBWKeyboardButton KeyboardButton = s.KeyboardButton;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, t);
		// Field 19 is the last one written; Search, Done and Next become 0, 1 and 2.
		switch (KeyboardButton)
		{
		case Framework.SolvaRexWin.OBWKeyboardButton.Search:
			ProtoWriter.WriteInt32(0, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardButton.Done:
			ProtoWriter.WriteInt32(1, t);
			break;
		case Framework.SolvaRexWin.OBWKeyboardButton.Next:
			ProtoWriter.WriteInt32(2, t);
			break;
		default:
			ProtoWriter.ThrowEnumException(t, KeyboardButton);
			break;
		}
	}
	/// <summary>
	/// Reads fields 1 to 19 onto s, creating it lazily, and mirrors WriteOBWEditTextModel field by
	/// field. The loop exits only through the return at the bottom, once ReadFieldHeader yields no
	/// further field.
	/// </summary>
	private static global::Framework.SolvaRexWin.OBWEditTextModel ReadOBWEditTextModel(global::Framework.SolvaRexWin.OBWEditTextModel s, ProtoReader t)
	{
		while (true)
		{
			int num;
			if ((num = t.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					string text = t.ReadString();
					// The null check keeps an existing PlaceHolder when ReadString gives null.
					// This matches the writer, which omits null strings entirely.
					if (text != null)
					{
						s.PlaceHolder = text;
					}
					continue;
				}
				case 2:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					string text2 = t.ReadString();
					if (text2 != null)
					{
						s.Text = text2;
					}
					continue;
				}
				case 3:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					string text3 = t.ReadString();
					if (text3 != null)
					{
						s.TextColor = text3;
					}
					continue;
				}
				case 4:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					string text4 = t.ReadString();
					if (text4 != null)
					{
						s.FontPath = text4;
					}
					continue;
				}
				case 5:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					s.TextSize = t.ReadInt32();
					continue;
				}
				case 6:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					// The varint is read as an Int32 and then translated through the switch. For
					// example, a wire value of 1 sets Center, while 3 or -1 goes to
					// ThrowEnumException along with the raw number.
					int num2 = t.ReadInt32();
					switch (num2)
					{
					case 0:
						s.TextAlignment = global::Framework.SolvaRexWin.OBWTextAlignment.Left;
						break;
					case 1:
						s.TextAlignment = global::Framework.SolvaRexWin.OBWTextAlignment.Center;
						break;
					case 2:
						s.TextAlignment = global::Framework.SolvaRexWin.OBWTextAlignment.Right;
						break;
					default:
						t.ThrowEnumException(typeof(Framework.SolvaRexWin.OBWTextAlignment), num2);
						break;
					}
					continue;
				}
				case 7:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					string text5 = t.ReadString();
					if (text5 != null)
					{
						s.TopGradientColor = text5;
					}
					continue;
				}
				case 8:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					string text6 = t.ReadString();
					if (text6 != null)
					{
						s.BottomGradientColor = text6;
					}
					continue;
				}
				case 9:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					string text7 = t.ReadString();
					if (text7 != null)
					{
						s.StrokeOrShadowColor = text7;
					}
					continue;
				}
				case 10:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					int num3 = t.ReadInt32();
					switch (num3)
					{
					case 0:
						s.Effect = global::Framework.SolvaRexWin.OBWLabelEffect.Stroke;
						break;
					case 1:
						s.Effect = global::Framework.SolvaRexWin.OBWLabelEffect.Shadow;
						break;
					case 2:
						s.Effect = global::Framework.SolvaRexWin.OBWLabelEffect.None;
						break;
					default:
						t.ThrowEnumException(typeof(Framework.SolvaRexWin.OBWLabelEffect), num3);
						break;
					}
					continue;
				}
				case 11:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					s.EffectX = t.ReadSingle();
					continue;
				}
				case 12:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					s.EffectY = t.ReadSingle();
					continue;
				}
				case 13:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					int num4 = t.ReadInt32();
					switch (num4)
					{
					case 0:
						s.InputType = global::Framework.SolvaRexWin.OBWInputType.Password;
						break;
					case 1:
						s.InputType = global::Framework.SolvaRexWin.OBWInputType.Multiline;
						break;
					case 2:
						s.InputType = global::Framework.SolvaRexWin.OBWInputType.None;
						break;
					default:
						t.ThrowEnumException(typeof(Framework.SolvaRexWin.OBWInputType), num4);
						break;
					}
					continue;
				}
				case 14:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					// A wire value of 4 here sets NumberPad. Values outside 0 to 7 are reported
					// through ThrowEnumException with the offending number.
					int num5 = t.ReadInt32();
					switch (num5)
					{
					case 0:
						s.KeyboardType = global::Framework.SolvaRexWin.OBWKeyboardType.Numeric;
						break;
					case 1:
						s.KeyboardType = global::Framework.SolvaRexWin.OBWKeyboardType.Email;
						break;
					case 2:
						s.KeyboardType = global::Framework.SolvaRexWin.OBWKeyboardType.Url;
						break;
					case 3:
						s.KeyboardType = global::Framework.SolvaRexWin.OBWKeyboardType.PhoneNumber;
						break;
					case 4:
						s.KeyboardType = global::Framework.SolvaRexWin.OBWKeyboardType.NumberPad;
						break;
					case 5:
						s.KeyboardType = global::Framework.SolvaRexWin.OBWKeyboardType.DecimalPad;
						break;
					case 6:
						s.KeyboardType = global::Framework.SolvaRexWin.OBWKeyboardType.AsciiCapable;
						break;
					case 7:
						s.KeyboardType = global::Framework.SolvaRexWin.OBWKeyboardType.None;
						break;
					default:
						t.ThrowEnumException(typeof(Framework.SolvaRexWin.OBWKeyboardType), num5);
						break;
					}
					continue;
				}
				case 15:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					int num6 = t.ReadInt32();
					switch (num6)
					{
					case 0:
						s.ValidationType = global::Framework.SolvaRexWin.OBWValidationType.Integer;
						break;
					case 1:
						s.ValidationType = global::Framework.SolvaRexWin.OBWValidationType.Float;
						break;
					case 2:
						s.ValidationType = global::Framework.SolvaRexWin.OBWValidationType.Currency;
						break;
					case 3:
						s.ValidationType = global::Framework.SolvaRexWin.OBWValidationType.EmailAddress;
						break;
					case 4:
						s.ValidationType = global::Framework.SolvaRexWin.OBWValidationType.PhoneNumber;
						break;
					case 5:
						s.ValidationType = global::Framework.SolvaRexWin.OBWValidationType.None;
						break;
					default:
						t.ThrowEnumException(typeof(Framework.SolvaRexWin.OBWValidationType), num6);
						break;
					}
					continue;
				}
				case 16:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					string text8 = t.ReadString();
					if (text8 != null)
					{
						s.PlaceHolderColor = text8;
					}
					continue;
				}
				case 17:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					s.MaxLine = t.ReadInt32();
					continue;
				}
				case 18:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					s.MaxCharacters = t.ReadInt32();
					continue;
				}
				case 19:
				{
					if (s == null)
					{
						s = new Framework.SolvaRexWin.OBWEditTextModel();
						ProtoReader.NoteObject(s, t);
					}
					int num7 = t.ReadInt32();
					switch (num7)
					{
					case 0:
						s.KeyboardButton = global::Framework.SolvaRexWin.OBWKeyboardButton.Search;
						break;
					case 1:
						s.KeyboardButton = global::Framework.SolvaRexWin.OBWKeyboardButton.Done;
						break;
					case 2:
						s.KeyboardButton = global::Framework.SolvaRexWin.OBWKeyboardButton.Next;
						break;
					default:
						t.ThrowEnumException(typeof(Framework.SolvaRexWin.OBWKeyboardButton), num7);
						break;
					}
					continue;
				}
				}
				// A field number outside 1 to 19, such as 20, is not an error. The object is
				// created if needed, SkipField discards the payload according to its wire type,
				// and reading continues.
				if (s == null)
				{
					s = new Framework.SolvaRexWin.OBWEditTextModel();
					ProtoReader.NoteObject(s, t);
				}
				t.SkipField();
				continue;
			}
			// Reached when ReadFieldHeader returns zero or less. With an empty message and no s
			// passed in, a default OBWEditTextModel is created, registered and returned.
			if (s == null)
			{
				s = new Framework.SolvaRexWin.OBWEditTextModel();
				ProtoReader.NoteObject(s, t);
			}
			return s;
		}
	}
}
