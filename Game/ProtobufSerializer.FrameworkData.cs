/*
 * Pairs of static writers and readers map the framework data types onto numbered protobuf fields,
 * using protobuf-net's ProtoWriter and ProtoReader. Most of these types carry no fields at all.
 * PackageInfo writes its name, version and package type, and the type is turned into a number
 * through an explicit table. Key/value pairs are read by collecting their fields and then building
 * a new pair. Nested messages are framed by StartSubItem and EndSubItem calls that must stay
 * balanced around the nested write or read.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Framework.AssetManagement.Patch;
using Framework.Core;
using Framework.Data;
using Framework.SocialManagement;
using Framwork.Data;

/// <summary>
/// Readers and writers for the framework data, the achievements, the asset patch index and the
/// value-type keys.
/// </summary>
public sealed partial class ProtobufSerializer : TypeModel
{
    // The types below have no fields of their own.
    private static void WriteSoundData(SoundData s, ProtoWriter t) { CheckExactType(s); }
    /// <summary>
    /// Each read passes the incoming instance, which may be null, to ReadEmptyMessage and returns
    /// its result; each write calls nothing after CheckExactType.
    /// </summary>
    private static SoundData ReadSoundData(SoundData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteABTestingData(ABTestingData s, ProtoWriter t) { CheckExactType(s); }
    private static ABTestingData ReadABTestingData(ABTestingData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteLocalizedStringData(LocalizedStringData s, ProtoWriter t) { CheckExactType(s); }
    private static LocalizedStringData ReadLocalizedStringData(LocalizedStringData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteABTestingValue(ABTestingValue s, ProtoWriter t) { CheckExactType(s); }
    private static ABTestingValue ReadABTestingValue(ABTestingValue s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteAchievement(Achievement s, ProtoWriter t) { CheckExactType(s); }
    private static Achievement ReadAchievement(Achievement s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteInAppBundleData(InAppBundleData s, ProtoWriter t) { CheckExactType(s); }
    private static InAppBundleData ReadInAppBundleData(InAppBundleData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteSpineSwitchableData(SpineSwitchableData s, ProtoWriter t) { CheckExactType(s); }
    private static SpineSwitchableData ReadSpineSwitchableData(SpineSwitchableData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteSpineSwitchablePresetData(SpineSwitchablePresetData s, ProtoWriter t) { CheckExactType(s); }
    private static SpineSwitchablePresetData ReadSpineSwitchablePresetData(SpineSwitchablePresetData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteIntData(IntData s, ProtoWriter t) { CheckExactType(s); }
    private static IntData ReadIntData(IntData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteFloatData(FloatData s, ProtoWriter t) { CheckExactType(s); }
    private static FloatData ReadFloatData(FloatData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteVector2Data(Vector2Data s, ProtoWriter t) { CheckExactType(s); }
    private static Vector2Data ReadVector2Data(Vector2Data s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteVector3Data(Vector3Data s, ProtoWriter t) { CheckExactType(s); }
    private static Vector3Data ReadVector3Data(Vector3Data s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteQuaternionData(QuaternionData s, ProtoWriter t) { CheckExactType(s); }
    private static QuaternionData ReadQuaternionData(QuaternionData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteColor3Data(Color3Data s, ProtoWriter t) { CheckExactType(s); }
    private static Color3Data ReadColor3Data(Color3Data s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteColor4Data(Color4Data s, ProtoWriter t) { CheckExactType(s); }
    private static Color4Data ReadColor4Data(Color4Data s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteStringData(StringData s, ProtoWriter t) { CheckExactType(s); }
    private static StringData ReadStringData(StringData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteTimeData(TimeData s, ProtoWriter t) { CheckExactType(s); }
    private static TimeData ReadTimeData(TimeData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteTimeLength(TimeLength s, ProtoWriter t) { CheckExactType(s); }
    private static TimeLength ReadTimeLength(TimeLength s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    private static void WriteByteData(ByteData s, ProtoWriter t) { CheckExactType(s); }
    private static ByteData ReadByteData(ByteData s, ProtoReader t) { return ReadEmptyMessage(s, t); }
    /// <summary>
    /// AssetIndex is handled the same way, so no index content passes through these two methods.
    /// </summary>
    private static void WriteAssetIndex(AssetIndex s, ProtoWriter t) { CheckExactType(s); }
    private static AssetIndex ReadAssetIndex(AssetIndex s, ProtoReader t) { return ReadEmptyMessage(s, t); }

    /// <summary>
    /// The mirror of ReadPackageInfo: 1 Name when set, 2 Version, 3 Type by the table of
    /// WritePackageType.
    /// </summary>
    private static void WritePackageInfo(PackageInfo s, ProtoWriter t)
    {
        CheckExactType(s);
        WriteStringField(1, s.Name, t);
        // Version is written even when it is 0, so field 2 is always present in the output.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, t);
        ProtoWriter.WriteInt32(s.Version, t);
        // The header is written here because WritePackageTypeNumber writes only the number, which
        // lets WritePackageType reuse it under field 1.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, t);
        WritePackageTypeNumber(s.Type, t);
    }

    /// <summary>
    /// Writes a lone PackageType as field 1 with the same 0/1 table; ReadPackageType reads only the
    /// number, so its caller must already have read that header.
    /// </summary>
    private static void WritePackageType(PackageType s, ProtoWriter t)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, t);
        WritePackageTypeNumber(s, t);
    }

    /// <summary>
    /// App is 0 and Config is 1, as ReadPackageInfo reads them; any other value throws.
    /// </summary>
    private static void WritePackageTypeNumber(PackageType s, ProtoWriter t)
    {
        switch (s)
        {
            case PackageType.App: ProtoWriter.WriteInt32(0, t); break;
            case PackageType.Config: ProtoWriter.WriteInt32(1, t); break;
            // A value outside the table, for example one cast from 5, has no case and goes to
            // ThrowEnumException.
            default: ProtoWriter.ThrowEnumException(t, s); break;
        }
    }

    private static PackageType ReadPackageType(PackageType s, ProtoReader t)
    {
        int v = t.ReadInt32();
        switch (v)
        {
            case 0: return PackageType.App;
            case 1: return PackageType.Config;
            // protobuf-net's ThrowEnumException throws, so return default only satisfies the
            // compiler; an input of 2, for example, ends here.
            default: t.ThrowEnumException(typeof(PackageType), v); return default;
        }
    }

    // These enums name no member: their number passes through, as in WriteSpawnType/ReadSpawnType.
    private static void WriteTimeType(TimeData.TimeType s, ProtoWriter t) { WriteEnumNumber((int)s, t); }
    /// <summary>
    /// No range check is made in either direction: a read of 7 becomes (TimeUnit)7 whether or not a
    /// member has that value.
    /// </summary>
    private static TimeData.TimeType ReadTimeType(TimeData.TimeType s, ProtoReader t) { return (TimeData.TimeType)t.ReadInt32(); }
    private static void WriteTimeUnit(TimeUnit s, ProtoWriter t) { WriteEnumNumber((int)s, t); }
    private static TimeUnit ReadTimeUnit(TimeUnit s, ProtoReader t) { return (TimeUnit)t.ReadInt32(); }

    /// <summary>
    /// A pair is field 1 Key and field 2 Value, each left out when null.
    /// </summary>
    private static void WriteKeyValuePair(KeyValuePair<string, string> s, ProtoWriter t)
    {
        // Key is written before Value, but the reader accepts them in either order.
        WriteStringField(1, s.Key, t);
        WriteStringField(2, s.Value, t);
    }

    private static void WriteKeyValuePair(KeyValuePair<string, PackageInfo> s, ProtoWriter t)
    {
        WriteStringField(1, s.Key, t);
        // A null Value writes only field 1, so reading it back keeps whatever Value the pair given
        // to Read already held.
        if (s.Value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, t);
            // The sub-item is length-prefixed, and its token must be ended on this writer before
            // any other field is written.
            SubItemToken token = ProtoWriter.StartSubItem(s.Value, t);
            WritePackageInfo(s.Value, t);
            ProtoWriter.EndSubItem(token, t);
        }
    }

    /// <summary>
    /// A pair's Key and Value are read-only, so a new pair is built from what was read; a field
    /// that is absent keeps the given pair's half.
    /// </summary>
    private static KeyValuePair<string, string> Read(KeyValuePair<string, string> s, ProtoReader t)
    {
        // Because the reader starts from the given pair's halves, a default pair gives null for a
        // missing field: bytes holding only field 1 "a" give ("a", null).
        string key = s.Key, value = s.Value;
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while ((field = t.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: key = t.ReadString(); break;
                case 2: value = t.ReadString(); break;
                // Unknown field numbers are skipped, so a pair that also carries a field 3 still
                // reads.
                default: t.SkipField(); break;
            }
        }
        // If a field repeats, the last one wins: Key "a" followed by Key "b" yields "b".
        return new KeyValuePair<string, string>(key, value);
    }

    private static KeyValuePair<string, PackageInfo> Read(KeyValuePair<string, PackageInfo> s, ProtoReader t)
    {
        string key = s.Key;
        PackageInfo value = s.Value;
        int field;
        while ((field = t.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = t.ReadString();
                    break;
                case 2:
                    // The sub-item framing limits ReadPackageInfo to this field's bytes;
                    // StartSubItem and EndSubItem must pair here just as they do on the write
                    // side.
                    SubItemToken token = ProtoReader.StartSubItem(t);
                    value = ReadPackageInfo(value, t);
                    ProtoReader.EndSubItem(token, t);
                    break;
                default:
                    t.SkipField();
                    break;
            }
        }
        // When field 2 is absent, s.Value is kept, and that is null for a default pair.
        return new KeyValuePair<string, PackageInfo>(key, value);
    }
}
