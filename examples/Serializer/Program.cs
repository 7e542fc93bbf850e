/*
 * Round-trips game records, an OBWToggleModel, a PackageInfo, a generic pair and an enum through
 * ProtobufSerializer, printing byte counts and what was read back. Each read names a type to read
 * as, sometimes a base type, and the cast afterwards checks what actually came back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Framework.AssetManagement.Patch;
using Framework.SolvaRexWin;
using SolvaRexData;
using StarLord.Data;

// Writes a few objects of different families to bytes through the serializer, prints their size,
// reads each back and prints what came back.
public static class Program
{
    private static readonly ProtobufSerializer serializer = new ProtobufSerializer();

    public static void Main()
    {
        var table = new LevelUpTableData { ID = "table-1", Table = new List<LevelUpStage> { new LevelUpStage { Xp = 100, Coins = 5 } } };
        var levelUpTable = new GameDataReference<LevelUpTableData> { RefID = table.ID };
        levelUpTable.SetData(table);
        // Read as GameData and then cast, so the cast throws unless the serializer restores
        // PilotData; reading Data.Table[0] also needs the table attached by SetData to come back,
        // not only RefID.
        var pilot = (PilotData)RoundTrip(new PilotData { ID = "pilot-1", Name = "Ace", LevelUpTable = levelUpTable }, typeof(GameData));
        Console.WriteLine("  {0} {1} {2}, level-up table {3}: first stage {4} xp", pilot.GetType().Name, pilot.ID, pilot.Name,
            pilot.LevelUpTable.RefID, pilot.LevelUpTable.Data.Table[0].Xp);

        var toggle = (OBWToggleModel)RoundTrip(new OBWToggleModel { Active = true }, typeof(OBWElementModel));
        Console.WriteLine("  {0} Active={1}", toggle.GetType().Name, toggle.Active);

        var package = new PackageInfo { Name = "config", Version = 7, Type = PackageType.Config };
        var info = (PackageInfo)RoundTrip(package, typeof(PackageInfo));
        Console.WriteLine("  {0} {1} v{2} {3}", info.GetType().Name, info.Name, info.Version, info.Type);

        // KeyValuePair is a struct, so it is boxed on the way in and unboxed by the cast; its type
        // name prints as KeyValuePair`2.
        var pair = (KeyValuePair<string, PackageInfo>)RoundTrip(new KeyValuePair<string, PackageInfo>("patch", package), typeof(KeyValuePair<string, PackageInfo>));
        Console.WriteLine("  pair {0} => {1} v{2}", pair.Key, pair.Value.Name, pair.Value.Version);

        Console.WriteLine("  Currency {0}", RoundTrip(Currency.Rmb, typeof(Currency)));
    }

    private static object RoundTrip(object value, Type type)
    {
        // ToArray copies every written byte whatever the position, and the read uses a fresh
        // stream at position 0, so no rewind is needed.
        var stream = new MemoryStream();
        serializer.Serialize(stream, value);
        byte[] bytes = stream.ToArray();
        Console.WriteLine("{0}: {1} bytes", value.GetType().Name, bytes.Length);
        return serializer.Deserialize(new MemoryStream(bytes), null, type);
    }
}
