/*
 * Checks that framework types written with the serializer helpers come back as their own types,
 * and that pairs and PackageInfo keep their values. It also pins how enums travel: some by a fixed
 * table that refuses unlisted values, others passing any number through.
 */
using System.Collections.Generic;
using Framework.AssetManagement.Patch;
using Framework.Core;
using Framework.Data;
using Framework.SocialManagement;
using Framwork.Data;
using ProtoBuf;
using SolvaRexData;
using StarLord.Data;
using Xunit;

public class FrameworkDataTests : SerializerTestsBase
{
    /// <summary>
    /// Each row pairs a value with the type it is read as; the GameData rows are read as the base,
    /// so the subtype must come from the stream, and the rest are read as themselves.
    /// </summary>
    public static IEnumerable<object[]> Families()
    {
        yield return new object[] { new SoundData { ID = "sound" }, typeof(GameData) };
        yield return new object[] { new ABTestingData { ID = "test" }, typeof(GameData) };
        yield return new object[] { new LocalizedStringData { ID = "text" }, typeof(GameData) };
        yield return new object[] { new Achievement(), typeof(Achievement) };
        yield return new object[] { new AssetIndex(), typeof(AssetIndex) };
        yield return new object[] { new ByteData(), typeof(ByteData) };
        yield return new object[] { new TimeData(), typeof(TimeData) };
    }

    [Theory]
    [MemberData(nameof(Families))]
    public void EachFamilyComesBackAsItsType(object value, System.Type readAs)
    {
        var read = Read(Write(value), readAs);

        Assert.IsType(value.GetType(), read);
        // Only GameData rows carry an ID to compare; the other types are checked by type alone.
        if (value is GameData data)
            Assert.Equal(data.ID, ((GameData)read).ID);
    }

    [Fact]
    public void PackageInfoKeepsNameVersionAndType()
    {
        var read = RoundTrip(new PackageInfo { Name = "config", Version = 7, Type = PackageType.Config });

        Assert.Equal(("config", 7, PackageType.Config), (read.Name, read.Version, read.Type));
    }

    [Fact]
    public void PairsKeepBothHalves()
    {
        var pair = RoundTrip(new KeyValuePair<string, PackageInfo>("patch", new PackageInfo { Name = "app", Version = 2 }));
        var strings = RoundTrip(new KeyValuePair<string, string>("key", "value"));

        // PackageType is never set on the pair's value, yet App is expected, so the test requires
        // an unset Type to read back as PackageType.App.
        Assert.Equal(("patch", "app", 2, PackageType.App), (pair.Key, pair.Value.Name, pair.Value.Version, pair.Value.Type));
        Assert.Equal(new KeyValuePair<string, string>("key", "value"), strings);
    }

    [Fact]
    public void CurrencyTravelsByItsTableNumber()
    {
        // The exact bytes pin the wire form of Currency.Rmb, and reading a number the table lacks
        // must throw ProtoException rather than yield an undefined Currency.
        Assert.Equal(new byte[] { 0x08, 0x04 }, Write(Currency.Rmb));
        Assert.Equal(Currency.Rmb, RoundTrip(Currency.Rmb));
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x09 }, typeof(Currency)));
    }

    [Fact]
    public void PassThroughEnumsKeepAnyNumber()
    {
        // 42 and 5 are cast numbers, not named members; these enums must carry the number through
        // unchanged instead of refusing it.
        Assert.Equal((SpawnType)42, RoundTrip((SpawnType)42));
        Assert.Equal((TimeUnit)5, RoundTrip((TimeUnit)5));
    }

    [Fact]
    public void PackageTypeRefusesUnlistedValues()
    {
        // Unlike Currency, PackageType is refused on write: a PackageInfo holding an unlisted Type
        // throws ProtoException before any bytes exist.
        Assert.Throws<ProtoException>(() => Write(new PackageInfo { Type = (PackageType)2 }));
    }
}
