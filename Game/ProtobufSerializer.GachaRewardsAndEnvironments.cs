using System;

using ProtoBuf;
using ProtoBuf.Meta;

using Framework.Data;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void WriteEnvironmentData(global::StarLord.Data.EnvironmentData s, global::ProtoBuf.ProtoWriter t)
	{
		#if !FEAT_IKVM
		if ((object)(s.GetType()) != (object)(typeof(global::StarLord.Data.EnvironmentData))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.EnvironmentData), s.GetType());
		#endif
		global::System.String name = s.Name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.ProtoWriter.WriteString(name, t);
		}
		global::System.String planet = s.Planet;
		if (planet != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.ProtoWriter.WriteString(planet, t);
		}
		global::StarLord.Data.DecorData decorDesc = s.DecorDesc;
		if (decorDesc != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(decorDesc, t);
			WriteDecorData(decorDesc, t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, t);
		}
	}

	private static global::StarLord.Data.EnvironmentData ReadEnvironmentData(global::StarLord.Data.EnvironmentData s, global::ProtoBuf.ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.EnvironmentData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.String x = t.ReadString();
				if (x != null)
				{
					s.Name = x;
				}
			}
			else if (num == 2)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.EnvironmentData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.String x = t.ReadString();
				if (x != null)
				{
					s.Planet = x;
				}
			}
			else if (num == 3)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.EnvironmentData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::StarLord.Data.DecorData value = s.DecorDesc;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(t);
				global::StarLord.Data.DecorData x = ReadDecorData(value, t);
				global::ProtoBuf.ProtoReader.EndSubItem(token, t);
				if (x != null)
				{
					s.DecorDesc = x;
				}
			}
			else
			{
				if (s == null)
				{
					s = new global::StarLord.Data.EnvironmentData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				t.SkipField();
			}
		}
		if (s == null)
		{
			s = new global::StarLord.Data.EnvironmentData();
			global::ProtoBuf.ProtoReader.NoteObject(s, t);
		}
		return s;
	}

	private static void WriteDecorData(global::StarLord.Data.DecorData s, global::ProtoBuf.ProtoWriter t)
	{
		#if !FEAT_IKVM
		if ((object)(s.GetType()) != (object)(typeof(global::StarLord.Data.DecorData))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.DecorData), s.GetType());
		#endif
		global::System.Collections.Generic.List<global::System.String> decors = s.Decors;
		if (decors != null)
		{
			global::System.Collections.Generic.List<global::System.String> x = decors;
			global::System.Collections.Generic.List<global::System.String>.Enumerator enumerator = x.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::System.String value = enumerator.Current;
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
						global::ProtoBuf.ProtoWriter.WriteString(value, t);
					}
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
		global::System.Single fov = s.Fov;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, t);
		global::ProtoBuf.ProtoWriter.WriteSingle(fov, t);
		global::System.Single minimumHorizonDistance = s.MinimumHorizonDistance;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, t);
		global::ProtoBuf.ProtoWriter.WriteSingle(minimumHorizonDistance, t);
		global::System.String skyBox = s.SkyBox;
		if (skyBox != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.ProtoWriter.WriteString(skyBox, t);
		}
		bool fog = s.Fog;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, t);
		global::ProtoBuf.ProtoWriter.WriteBoolean(fog, t);
		global::Framework.Data.Color4Data fogColor = s.FogColor;
		if (fogColor != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fogColor, t);
			WriteColor4Data(fogColor, t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, t);
		}
		global::System.Single density = s.Density;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, t);
		global::ProtoBuf.ProtoWriter.WriteSingle(density, t);
		global::System.Single tileSpeed = s.TileSpeed;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, t);
		global::ProtoBuf.ProtoWriter.WriteSingle(tileSpeed, t);
	}

	private static global::StarLord.Data.DecorData ReadDecorData(global::StarLord.Data.DecorData s, global::ProtoBuf.ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.Collections.Generic.List<global::System.String> y = s.Decors;
				global::System.Collections.Generic.List<global::System.String> x = y;
				if (y == null)
				{
					y = new global::System.Collections.Generic.List<global::System.String>();
				}
				int fieldNumber = t.FieldNumber;
				do
				{
					y.Add(t.ReadString());
				}
				while (t.TryReadFieldHeader(fieldNumber));
				x = (x == y ? null : y);
				if (x != null)
				{
					s.Decors = x;
				}
			}
			else if (num == 2)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.Single value = t.ReadSingle();
				s.Fov = value;
			}
			else if (num == 3)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.Single value = t.ReadSingle();
				s.MinimumHorizonDistance = value;
			}
			else if (num == 4)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.String x = t.ReadString();
				if (x != null)
				{
					s.SkyBox = x;
				}
			}
			else if (num == 5)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				bool value = t.ReadBoolean();
				s.Fog = value;
			}
			else if (num == 6)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::Framework.Data.Color4Data value = s.FogColor;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(t);
				global::Framework.Data.Color4Data x = ReadColor4Data(value, t);
				global::ProtoBuf.ProtoReader.EndSubItem(token, t);
				if (x != null)
				{
					s.FogColor = x;
				}
			}
			else if (num == 7)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.Single value = t.ReadSingle();
				s.Density = value;
			}
			else if (num == 8)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.Single value = t.ReadSingle();
				s.TileSpeed = value;
			}
			else
			{
				if (s == null)
				{
					s = new global::StarLord.Data.DecorData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				t.SkipField();
			}
		}
		if (s == null)
		{
			s = new global::StarLord.Data.DecorData();
			global::ProtoBuf.ProtoReader.NoteObject(s, t);
		}
		return s;
	}

	private static void WriteRewardData(global::StarLord.Data.RewardData s, global::ProtoBuf.ProtoWriter t)
	{
		#if !FEAT_IKVM
		if ((object)(s.GetType()) != (object)(typeof(global::StarLord.Data.RewardData))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.RewardData), s.GetType());
		#endif
		global::StarLord.Data.Currency type = s.Type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
		switch (type)
		{
			case global::StarLord.Data.Currency.Random:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(0, t);
					break;
				}
			case global::StarLord.Data.Currency.Coin1:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, t);
					break;
				}
			case global::StarLord.Data.Currency.Coin2:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, t);
					break;
				}
			case global::StarLord.Data.Currency.Coin3:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(3, t);
					break;
				}
			case global::StarLord.Data.Currency.Coin4:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(4, t);
					break;
				}
			default:
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(t, type);
					break;
				}
		}
		global::System.Int32 quantity = s.Quantity;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, t);
		global::ProtoBuf.ProtoWriter.WriteInt32(quantity, t);
		global::System.String refID = s.RefID;
		if (refID != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.ProtoWriter.WriteString(refID, t);
		}
	}

	private static global::StarLord.Data.RewardData ReadRewardData(global::StarLord.Data.RewardData s, global::ProtoBuf.ProtoReader t)
	{
		global::StarLord.Data.Currency type = default(global::StarLord.Data.Currency);
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				int x = t.ReadInt32();
				switch (x)
				{
					case 0:
					{
						type = global::StarLord.Data.Currency.Random;
						break;
					}
					case 1:
					{
						type = global::StarLord.Data.Currency.Coin1;
						break;
					}
					case 2:
					{
						type = global::StarLord.Data.Currency.Coin2;
						break;
					}
					case 3:
					{
						type = global::StarLord.Data.Currency.Coin3;
						break;
					}
					case 4:
					{
						type = global::StarLord.Data.Currency.Coin4;
						break;
					}
					default:
					{
						t.ThrowEnumException(typeof(global::StarLord.Data.Currency), x );
						break;
					}
				}
				global::StarLord.Data.Currency value = type;
				s.Type = value;
			}
			else if (num == 2)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				int value = t.ReadInt32();
				s.Quantity = value;
			}
			else if (num == 3)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.String x = t.ReadString();
				if (x != null)
				{
					s.RefID = x;
				}
			}
			else
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				t.SkipField();
			}
		}
		if (s == null)
		{
			s = new global::StarLord.Data.RewardData();
			global::ProtoBuf.ProtoReader.NoteObject(s, t);
		}
		return s;
	}

	private static void WriteRangedRewardData(global::StarLord.Data.RangedRewardData s, global::ProtoBuf.ProtoWriter t)
	{
		#if !FEAT_IKVM
		if ((object)(s.GetType()) != (object)(typeof(global::StarLord.Data.RangedRewardData))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.RangedRewardData), s.GetType());
		#endif
		global::StarLord.Data.Currency type = s.Type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, t);
		switch (type)
		{
			case global::StarLord.Data.Currency.Random:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(0, t);
					break;
				}
			case global::StarLord.Data.Currency.Coin1:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, t);
					break;
				}
			case global::StarLord.Data.Currency.Coin2:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, t);
					break;
				}
			case global::StarLord.Data.Currency.Coin3:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(3, t);
					break;
				}
			case global::StarLord.Data.Currency.Coin4:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(4, t);
					break;
				}
			default:
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(t, type);
					break;
				}
		}
		global::System.Int32 quantityMin = s.QuantityMin;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, t);
		global::ProtoBuf.ProtoWriter.WriteInt32(quantityMin, t);
		global::System.Int32 quantityMax = s.QuantityMax;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, t);
		global::ProtoBuf.ProtoWriter.WriteInt32(quantityMax, t);
		global::System.String refID = s.RefID;
		if (refID != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.ProtoWriter.WriteString(refID, t);
		}
	}

	private static global::StarLord.Data.RangedRewardData ReadRangedRewardData(global::StarLord.Data.RangedRewardData s, global::ProtoBuf.ProtoReader t)
	{
		global::StarLord.Data.Currency type = default(global::StarLord.Data.Currency);
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RangedRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				int x = t.ReadInt32();
				switch (x)
				{
					case 0:
					{
						type = global::StarLord.Data.Currency.Random;
						break;
					}
					case 1:
					{
						type = global::StarLord.Data.Currency.Coin1;
						break;
					}
					case 2:
					{
						type = global::StarLord.Data.Currency.Coin2;
						break;
					}
					case 3:
					{
						type = global::StarLord.Data.Currency.Coin3;
						break;
					}
					case 4:
					{
						type = global::StarLord.Data.Currency.Coin4;
						break;
					}
					default:
					{
						t.ThrowEnumException(typeof(global::StarLord.Data.Currency), x );
						break;
					}
				}
				global::StarLord.Data.Currency value = type;
				s.Type = value;
			}
			else if (num == 2)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RangedRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				int value = t.ReadInt32();
				s.QuantityMin = value;
			}
			else if (num == 3)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RangedRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				int value = t.ReadInt32();
				s.QuantityMax = value;
			}
			else if (num == 4)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RangedRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.String x = t.ReadString();
				if (x != null)
				{
					s.RefID = x;
				}
			}
			else
			{
				if (s == null)
				{
					s = new global::StarLord.Data.RangedRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				t.SkipField();
			}
		}
		if (s == null)
		{
			s = new global::StarLord.Data.RangedRewardData();
			global::ProtoBuf.ProtoReader.NoteObject(s, t);
		}
		return s;
	}

	private static void WriteGachaData(global::StarLord.Data.GachaData s, global::ProtoBuf.ProtoWriter t)
	{
		#if !FEAT_IKVM
		if ((object)(s.GetType()) != (object)(typeof(global::StarLord.Data.GachaData))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.GachaData), s.GetType());
		#endif
		global::System.String name = s.Name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.ProtoWriter.WriteString(name, t);
		}
		global::System.String visual = s.Visual;
		if (visual != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.ProtoWriter.WriteString(visual, t);
		}
		global::StarLord.Data.RewardData price = s.Price;
		if (price != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(price, t);
			WriteRewardData(price, t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, t);
		}
		global::System.String conditionScript = s.ConditionScript;
		if (conditionScript != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.ProtoWriter.WriteString(conditionScript, t);
		}
		global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>> dropTable = s.DropTable;
		if (dropTable != null)
		{
			global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>> x = dropTable;
			global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>>.Enumerator enumerator = x.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData> value = enumerator.Current;
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, t);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, t);
						WriteWeightedItem((global::StarLord.Data.WeightedItem<global::StarLord.Data.GachaDropData>)value, t);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, t);
					}
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
	}

	private static global::StarLord.Data.GachaData ReadGachaData(global::StarLord.Data.GachaData s, global::ProtoBuf.ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.String x = t.ReadString();
				if (x != null)
				{
					s.Name = x;
				}
			}
			else if (num == 2)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.String x = t.ReadString();
				if (x != null)
				{
					s.Visual = x;
				}
			}
			else if (num == 3)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::StarLord.Data.RewardData value = s.Price;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(t);
				global::StarLord.Data.RewardData x = ReadRewardData(value, t);
				global::ProtoBuf.ProtoReader.EndSubItem(token, t);
				if (x != null)
				{
					s.Price = x;
				}
			}
			else if (num == 4)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.String x = t.ReadString();
				if (x != null)
				{
					s.ConditionScript = x;
				}
			}
			else if (num == 5)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>> y = s.DropTable;
				global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>> x = y;
				if (y == null)
				{
					y = new global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>>();
				}
				int fieldNumber = t.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>> list = y;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(t);
					global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData> value = (global::StarLord.Data.WeightedConditionalItem<global::StarLord.Data.GachaDropData>)(object)ReadWeightedItem((global::StarLord.Data.WeightedItem<global::StarLord.Data.GachaDropData>)null, t);
					global::ProtoBuf.ProtoReader.EndSubItem(token, t);
					list.Add(value);
				}
				while (t.TryReadFieldHeader(fieldNumber));
				x = (x == y ? null : y);
				if (x != null)
				{
					s.DropTable = x;
				}
			}
			else
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				t.SkipField();
			}
		}
		if (s == null)
		{
			s = new global::StarLord.Data.GachaData();
			global::ProtoBuf.ProtoReader.NoteObject(s, t);
		}
		return s;
	}

	private static void WriteGachaDropData(global::StarLord.Data.GachaDropData s, global::ProtoBuf.ProtoWriter t)
	{
		#if !FEAT_IKVM
		if ((object)(s.GetType()) != (object)(typeof(global::StarLord.Data.GachaDropData))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.GachaDropData), s.GetType());
		#endif
		global::SolvaRexData.GameDataReference<global::StarLord.Data.GachaContentData> contentData = s.ContentData;
		if (contentData != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(contentData, t);
			WriteGameDataReference(contentData, t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, t);
		}
		global::System.Int32 quantity = s.Quantity;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, t);
		global::ProtoBuf.ProtoWriter.WriteInt32(quantity, t);
	}

	private static global::StarLord.Data.GachaDropData ReadGachaDropData(global::StarLord.Data.GachaDropData s, global::ProtoBuf.ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaDropData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				global::SolvaRexData.GameDataReference<global::StarLord.Data.GachaContentData> value = s.ContentData;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(t);
				global::SolvaRexData.GameDataReference<global::StarLord.Data.GachaContentData> x = (global::SolvaRexData.GameDataReference<global::StarLord.Data.GachaContentData>)(object)ReadGameDataReference(value, t);
				global::ProtoBuf.ProtoReader.EndSubItem(token, t);
				if (x != null)
				{
					s.ContentData = x;
				}
			}
			else if (num == 2)
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaDropData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				int value = t.ReadInt32();
				s.Quantity = value;
			}
			else
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaDropData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				t.SkipField();
			}
		}
		if (s == null)
		{
			s = new global::StarLord.Data.GachaDropData();
			global::ProtoBuf.ProtoReader.NoteObject(s, t);
		}
		return s;
	}

	private static void WriteGachaContentData(global::StarLord.Data.GachaContentData s, global::ProtoBuf.ProtoWriter t)
	{
		#if !FEAT_IKVM
		if ((object)(s.GetType()) != (object)(typeof(global::StarLord.Data.GachaContentData))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.GachaContentData), s.GetType());
		#endif
	}

	private static global::StarLord.Data.GachaContentData ReadGachaContentData(global::StarLord.Data.GachaContentData s, global::ProtoBuf.ProtoReader t)
	{
		int num;
		while ((num = t.ReadFieldHeader()) > 0)
		{
			{
				if (s == null)
				{
					s = new global::StarLord.Data.GachaContentData();
					global::ProtoBuf.ProtoReader.NoteObject(s, t);
				}
				t.SkipField();
			}
		}
		if (s == null)
		{
			s = new global::StarLord.Data.GachaContentData();
			global::ProtoBuf.ProtoReader.NoteObject(s, t);
		}
		return s;
	}

	private static void WriteDropTableConditionsData(global::StarLord.Data.DropTableConditionsData<global::StarLord.Data.RangedRewardData> s, global::ProtoBuf.ProtoWriter t)
	{
		global::StarLord.Data.GachaContentData sub = (object)s as global::StarLord.Data.GachaContentData;
		if ((object)s is global::StarLord.Data.GachaContentData)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, t);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, t);
			WriteGachaContentData(sub, t);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, t);
		}
		else
		#if !FEAT_IKVM
		if ((object)(s.GetType()) != (object)(typeof(global::StarLord.Data.DropTableConditionsData<global::StarLord.Data.RangedRewardData>))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::StarLord.Data.DropTableConditionsData<global::StarLord.Data.RangedRewardData>), s.GetType());
		#else
		{}
		#endif
		global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionsItem<global::StarLord.Data.RangedRewardData>> items = s.Items;
		if (items != null)
		{
			global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionsItem<global::StarLord.Data.RangedRewardData>> x = items;
			global::System.Collections.Generic.List<global::StarLord.Data.WeightedConditionsItem<global::StarLord.Data.RangedRewardData>>.Enumerator enumerator = x.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::StarLord.Data.WeightedConditionsItem<global::StarLord.Data.RangedRewardData> value = enumerator.Current;
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, t);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, t);
						WriteWeightedItem((global::StarLord.Data.WeightedItem<global::StarLord.Data.RangedRewardData>)value, t);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, t);
					}
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
	}
}
