/*
 * Round-trips content data through the SerializerTestsBase helpers and checks that subtypes, typed
 * references, weighted drop entries and merges into existing objects come back as written. Most
 * tests write a value and read it back as a base type, so they pass only if the stream names the
 * concrete subtype. The other tests cover refusal of a type the serializer does not list, reading
 * into a given instance, and skipping fields that a message does not define.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolvaRexData;
using StarLord.Data;
using Xunit;

public class ContentDataTests : SerializerTestsBase
{
    /// <summary>
    /// Builds a typed reference whose RefID matches the ID of the attached table, which has one
    /// stage of 100 xp and 5 coins. The tests below read those numbers back to prove that the
    /// attached data travels with the reference, not only its RefID.
    /// </summary>
    private static GameDataReference<LevelUpTableData> LevelUpTable()
    {
        var table = new LevelUpTableData { ID = "table", Table = new List<LevelUpStage> { new LevelUpStage { Xp = 100, Coins = 5 } } };
        var reference = new GameDataReference<LevelUpTableData> { RefID = "table" };
        reference.SetData(table);
        return reference;
    }

    [Fact]
    public void PilotDataComesBackAsItselfWithItsValues()
    {
        var pilot = new PilotData
        {
            ID = "pilot", Name = "Ace", CollectionIndex = 3, VoiceType = VoiceType.ROBOT, LevelUpTable = LevelUpTable(),
            ShotType = new List<GameDataReference<ShotTypeData>> { new GameDataReference<ShotTypeData> { RefID = "shot" } },
        };

        // Written and read as GameData, so the IsType check fails unless the stream records which
        // subtype it was.
        var read = Assert.IsType<PilotData>(RoundTrip<GameData>(pilot));

        Assert.Equal(("pilot", "Ace", 3, VoiceType.ROBOT), (read.ID, read.Name, read.CollectionIndex, read.VoiceType));
        Assert.Equal("table", read.LevelUpTable.RefID);
        // The 100 comes from the LevelUpTable helper, so the table attached with SetData must be
        // serialized inside the reference.
        Assert.Equal(100, read.LevelUpTable.Data.Table.Single().Xp);
        Assert.Equal("shot", read.ShotType.Single().RefID);
    }

    [Fact]
    public void ReferenceKeepsItsTypeDataAndRefID()
    {
        // Read as the non-generic GameDataReference; the IsType check below proves the generic
        // argument is restored from the stream.
        var read = RoundTrip<GameDataReference>(LevelUpTable());

        var typed = Assert.IsType<GameDataReference<LevelUpTableData>>(read);
        Assert.Equal("table", typed.RefID);
        Assert.Equal("table", typed.Data.ID);
        Assert.Equal(5, typed.Data.Table.Single().Coins);
    }

    [Fact]
    public void DropTablesKeepTheirConditionalEntries()
    {
        var gacha = new GachaData
        {
            ID = "gacha",
            DropTable = new List<WeightedConditionalItem<GachaDropData>> { new WeightedConditionalItem<GachaDropData> { Weight = 2.5f, Item = new GachaDropData { Quantity = 3 } } },
        };
        var conditions = new DropTableConditionsData<RangedRewardData>
        {
            ID = "drops",
            Items = new List<WeightedConditionsItem<RangedRewardData>> { new WeightedConditionsItem<RangedRewardData> { Weight = 1f, Item = new RangedRewardData { Type = Currency.Coin2, QuantityMax = 9 } } },
        };

        // Each value is read back as GameData and then cast, so a wrong subtype fails here with
        // InvalidCastException rather than at an assertion.
        var gachaEntry = ((GachaData)RoundTrip<GameData>(gacha)).DropTable.Single();
        var conditionsEntry = ((DropTableConditionsData<RangedRewardData>)RoundTrip<GameData>(conditions)).Items.Single();

        // The entry types are checked exactly, so an entry read back as a plainer weighted item
        // fails even when its values are right.
        Assert.IsType<WeightedConditionalItem<GachaDropData>>(gachaEntry);
        Assert.Equal((2.5f, 3), (gachaEntry.Weight, gachaEntry.Item.Quantity));
        Assert.IsType<WeightedConditionsItem<RangedRewardData>>(conditionsEntry);
        Assert.Equal((Currency.Coin2, 9), (conditionsEntry.Item.Type, conditionsEntry.Item.QuantityMax));
    }

    [Fact]
    public void TypeNotInTheTableIsRefused()
    {
        // The test class is not a serializable type, so writing it must throw
        // InvalidOperationException instead of producing bytes.
        Assert.Throws<InvalidOperationException>(() => Write(new ContentDataTests()));
    }

    [Fact]
    public void WeightedItemWithoutSubtypeStaysPlain()
    {
        var item = new WeightedItem<GachaDropData> { Weight = 4f, Item = new GachaDropData { Quantity = 1 } };

        var read = RoundTrip(item);

        // Checks the exact type, so a WeightedItem with no subtype must not come back as one of
        // its derived entry kinds.
        Assert.Equal(typeof(WeightedItem<GachaDropData>), read.GetType());
        Assert.Equal(4f, read.Weight);
    }

    [Fact]
    public void ReadingIntoAnExistingObjectKeepsWhatTheStreamLacks()
    {
        // The existing object has a Description that the written one lacks and a ShotType list
        // that already holds one entry.
        var existing = new PilotData { Description = "kept", ShotType = new List<GameDataReference<ShotTypeData>> { new GameDataReference<ShotTypeData> { RefID = "old" } } };
        var bytes = Write(new PilotData { ID = "pilot", Name = "Ace", ShotType = new List<GameDataReference<ShotTypeData>> { new GameDataReference<ShotTypeData> { RefID = "new" } } });

        var read = Read(bytes, typeof(PilotData), existing);

        Assert.Same(existing, read);
        // ID and Name come from the stream, while Description, which the stream lacks, keeps its
        // old value.
        Assert.Equal(("pilot", "Ace", "kept"), (existing.ID, existing.Name, existing.Description));
        // The list is appended to, not replaced: the old entry stays first and the streamed one
        // follows it.
        Assert.Equal(new[] { "old", "new" }, existing.ShotType.Select(reference => reference.RefID));
    }

    [Fact]
    public void PlainReferenceIsUpgradedToTheTypedOneKeepingItsRefID()
    {
        var existing = new GameDataReference { RefID = "kept" };
        // The written reference has no RefID, so the read takes its type from the stream and its
        // RefID from the existing object.
        var bytes = Write(new GameDataReference<SkillData>());

        var read = Read(bytes, typeof(GameDataReference), existing);

        // The plain instance cannot hold the typed form, so a GameDataReference<SkillData> is
        // returned, and the test checks only its type, not that it is the same object.
        Assert.IsType<GameDataReference<SkillData>>(read);
        Assert.Equal("kept", ((GameDataReference)read).RefID);
    }

    [Fact]
    public void UnknownFieldsAreSkipped()
    {
        // Field 99 as a varint, then field 2000 as a string: neither is a field of a reference.
        var bytes = Write(LevelUpTable()).Concat(new byte[] { 0x98, 0x06, 0x01, 0x82, 0x7D, 0x01, 0x78 }).ToArray();

        // Read as the base reference type with no existing object; the extra fields after the
        // valid message must be passed over without changing RefID or Data.
        var read = (GameDataReference<LevelUpTableData>)Read(bytes, typeof(GameDataReference));

        Assert.Equal(("table", "table"), (read.RefID, read.Data.ID));
    }
}
