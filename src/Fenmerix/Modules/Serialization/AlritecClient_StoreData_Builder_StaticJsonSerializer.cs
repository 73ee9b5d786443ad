using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_StoreData_Builder_StaticJsonSerializer 
		: StaticJsonSerializerBase<Alritec.Client.StoreData.Builder>
	{
		#region Singleton

		private static IStaticSerializer<Alritec.Client.StoreData.Builder> _instance;

		public AlritecClient_StoreData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static IStaticSerializer<Alritec.Client.StoreData.Builder> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_StoreData_Builder_StaticJsonSerializer());
			}
		}

		#endregion

		#region PropertyMap

		private static readonly Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"ID", 0},
			{"STORENUMBER", 1},
			{"BRANDNAME", 2},
			{"BRANDIMAGEURL", 3},
			{"ADDRESS", 4},
			{"OPENDATE", 5},
			{"SERVICES", 6},
			{"BUSINESSHOURS", 7},
			{"EARNMERCHANDISE", 8},
			{"EARNFUEL", 9},
			{"REDEEMMERCHANDISE", 10},
			{"REDEEMFUEL", 11}
		};

		#endregion

		#region Methods

		protected override void ReadProperty(Alritec.Client.StoreData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // ID
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1: // STORENUMBER
					ReadStoreNumberValue(entity, reader, out overChar);
					break;
				case 2: // BRANDNAME
					ReadBrandNameValue(entity, reader, out overChar);
					break;
				case 3: // BRANDIMAGEURL
					ReadBrandImageUrlValue(entity, reader, out overChar);
					break;
				case 4: // ADDRESS
					ReadAddressValue(entity, reader, out overChar);
					break;
				case 5: // OPENDATE
					ReadOpenDateValue(entity, reader, out overChar);
					break;
				case 6: // SERVICES
					ReadServicesValue(entity, reader, out overChar);
					break;
				case 7: // BUSINESSHOURS
					ReadBusinessHoursValue(entity, reader, out overChar);
					break;
				case 8: // EARNMERCHANDISE
					ReadEarnMerchandiseValue(entity, reader, out overChar);
					break;
				case 9: // EARNFUEL
					ReadEarnFuelValue(entity, reader, out overChar);
					break;
				case 10: // REDEEMMERCHANDISE
					ReadRedeemMerchandiseValue(entity, reader, out overChar);
					break;
				case 11: // REDEEMFUEL
					ReadRedeemFuelValue(entity, reader, out overChar);
					break;
				default: // unknown property or parse mode...just skip it
					reader.SkipItem(out overChar);
					break;
			}
		}

		#region Read Property Methods

		private void ReadIdValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// Id prop_type StringData
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStoreNumberValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// StoreNumber prop_type StringData
			entity.StoreNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadBrandNameValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// BrandName prop_type StringData
			entity.BrandName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadBrandImageUrlValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// BrandImageUrl prop_type UriData
			var uriString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrEmpty(uriString))
			{
				entity.BrandImageUrl = new Uri(uriString, UriKind.RelativeOrAbsolute);
			}
		}

		private void ReadAddressValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// Address prop_type Alritec.Client.AddressData
			entity.Address = AlritecClient_AddressData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOpenDateValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// OpenDate prop_type DateTimeOffsetData
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.OpenDate = DateTimeOffset.Parse(value, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		private void ReadServicesValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// Services prop_type StringData
			var memberType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			switch (memberType)
			{
				case JsonReaderExtension.CollectionType.Single:
					{
						var builder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<string>();
						string item = null;

						item = reader.ReadString(overChar.Value, out overChar);
						builder.Add(item);

						entity.Services = builder.ToImmutable();
						break;
					}
				case JsonReaderExtension.CollectionType.Multiple:
					{
						var builder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<string>();
						string item = null;

						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							builder.Add(item);
						}

						entity.Services = builder.ToImmutable();
					}
					break;
			}
		}

		private void ReadBusinessHoursValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// BusinessHours prop_type Alritec.Client.OpeningHoursData
			var memberType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			switch (memberType)
			{
				case JsonReaderExtension.CollectionType.Single:
					{
						var builder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<Alritec.Client.OpeningHoursData>();
						Alritec.Client.OpeningHoursData item = null;

						item = AlritecClient_OpeningHoursData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						builder.Add(item);

						entity.BusinessHours = builder.ToImmutable();
						break;
					}
				case JsonReaderExtension.CollectionType.Multiple:
					{
						var builder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<Alritec.Client.OpeningHoursData>();
						Alritec.Client.OpeningHoursData item = null;

						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							item = AlritecClient_OpeningHoursData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							builder.Add(item);
						}

						entity.BusinessHours = builder.ToImmutable();
					}
					break;
			}
		}

		private void ReadEarnMerchandiseValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// EarnMerchandise prop_type BooleanData
			entity.EarnMerchandise = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEarnFuelValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// EarnFuel prop_type BooleanData
			entity.EarnFuel = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRedeemMerchandiseValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// RedeemMerchandise prop_type BooleanData
			entity.RedeemMerchandise = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRedeemFuelValue(Alritec.Client.StoreData.Builder entity, JsonReader reader, out char? overChar)
		{
			// RedeemFuel prop_type BooleanData
			entity.RedeemFuel = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		#endregion

		protected override void SerializeCore(JsonWriter writer, Alritec.Client.StoreData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var json = writer.OpenObject())
			{
				var v0 = entity.Id;
				if (v0 != null)
				{
					json.WritePropertyName("Id");
					writer.WriteStringValue(v0);
				}
				var v1 = entity.StoreNumber;
				if (v1 != null)
				{
					json.WritePropertyName("StoreNumber");
					writer.WriteStringValue(v1);
				}
				var v2 = entity.BrandName;
				if (v2 != null)
				{
					json.WritePropertyName("BrandName");
					writer.WriteStringValue(v2);
				}
				var v3 = entity.BrandImageUrl?.OriginalString;
				if (v3 != null)
				{
					json.WritePropertyName("BrandImageUrl");
					writer.WriteStringValue(v3);
				}
				var v4 = entity.Address;
				if (v4 != null)
				{
					json.WritePropertyName("Address");
					AlritecClient_AddressData_StaticJsonSerializer.Instance.Serialize(writer, v4);
				}
				var v5 = entity.OpenDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (v5 != null)
				{
					json.WritePropertyName("OpenDate");
					writer.WriteStringValue(v5);
				}
				var v6 = entity.Services;
				if (v6 != null)
				{
					json.WritePropertyName("Services");
					writer.Write('[');
					using (var e = v6.GetEnumerator())
					{
						if (e.MoveNext())
						{
							writer.WriteStringValue(e.Current);
						}
						while (e.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue(e.Current);
						}
					}
					writer.Write(']');
				}
				var v7 = entity.BusinessHours;
				if (v7 != null)
				{
					json.WritePropertyName("BusinessHours");
					writer.Write('[');
					using (var e = v7.GetEnumerator())
					{
						if (e.MoveNext())
						{
							var m0 = e.Current;
							if (m0 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_OpeningHoursData_StaticJsonSerializer.Instance.Serialize(writer, m0);
							}
						}
						while (e.MoveNext())
						{
							writer.Write(',');
							var m0 = e.Current;
							if (m0 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_OpeningHoursData_StaticJsonSerializer.Instance.Serialize(writer, m0);
							}
						}
					}
					writer.Write(']');
				}
				json.WritePropertyName("EarnMerchandise");
				writer.Write(entity.EarnMerchandise);
				json.WritePropertyName("EarnFuel");
				writer.Write(entity.EarnFuel);
				json.WritePropertyName("RedeemMerchandise");
				writer.Write(entity.RedeemMerchandise);
				json.WritePropertyName("RedeemFuel");
				writer.Write(entity.RedeemFuel);
			}
		}

		#endregion

	}
}
