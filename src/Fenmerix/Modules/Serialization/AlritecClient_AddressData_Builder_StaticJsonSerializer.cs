namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Uno;
	using Uno.Serialization.Json;
	using Alritec.Client;

	/// <summary>
	/// Static type serializer for AddressData.Builder type.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AddressData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<AddressData.Builder>
	{
		private static IStaticSerializer<AddressData.Builder> _instance;

		private static readonly Dictionary<string,int> _propertyMap = new Dictionary<string,int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "ADDRESSLINE1", 0 }
			,{ "ADDRESSLINE2", 1 }
			,{ "CITY", 2 }
			,{ "STATEPROVINCE", 3 }
			,{ "COUNTRY", 4 }
			,{ "POSTALCODE", 5 }
			,{ "LATITUDE", 6 }
			,{ "LONGITUDE", 7 }
		};

		/// <summary>
		/// Creates an instance of the type AlritecClient_AddressData_Builder_StaticJsonSerializer.
		/// </summary>
		public AlritecClient_AddressData_Builder_StaticJsonSerializer()
			: base(isNullable: false)
		{
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static IStaticSerializer<AddressData.Builder> Instance
		{
			get { return _instance ?? (_instance = new AlritecClient_AddressData_Builder_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Reads a property and maps it to the specified entity.
		/// </summary>
		/// <param name="entity">The instance to be configured.</param>
		/// <param name="propertyName">The name of the property being deserialized.</param>
		/// <param name="reader">The JsonReader being deserialized.</param>
		/// <param name="overChar">The character after the value if the nothing was read. The returned char should be disposed if non-null.</param>
		protected override void ReadProperty(AddressData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
			{
				case 0: ReadAddressLine1Value(entity, reader, out overChar); return;
				case 1: ReadAddressLine2Value(entity, reader, out overChar); return;
				case 2: ReadCityValue(entity, reader, out overChar); return;
				case 3: ReadStateProvinceValue(entity, reader, out overChar); return;
				case 4: ReadCountryValue(entity, reader, out overChar); return;
				case 5: ReadPostalCodeValue(entity, reader, out overChar); return;
				case 6: ReadLatitudeValue(entity, reader, out overChar); return;
				case 7: ReadLongitudeValue(entity, reader, out overChar); return;
				default: reader.SkipItem(out overChar); return;
			}
		}

		private void ReadAddressLine1Value(AddressData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.AddressLine1 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAddressLine2Value(AddressData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.AddressLine2 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCityValue(AddressData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.City = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStateProvinceValue(AddressData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.StateProvince = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCountryValue(AddressData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Country = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPostalCodeValue(AddressData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.PostalCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLatitudeValue(AddressData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Latitude = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLongitudeValue(AddressData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Longitude = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Serializes the specified value as a Json string.
		/// </summary>
		/// <param name="writer">The JsonWriter for serialization.</param>
		/// <param name="entity">The instance to be serialized.</param>
		protected override void SerializeCore(JsonWriter writer, AddressData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var addressLine1 = entity.AddressLine1;
				if (addressLine1 != null)
				{
					objectWriter.WritePropertyName("AddressLine1");
					writer.WriteStringValue(addressLine1);
				}
				var addressLine2 = entity.AddressLine2;
				if (addressLine2 != null)
				{
					objectWriter.WritePropertyName("AddressLine2");
					writer.WriteStringValue(addressLine2);
				}
				var city = entity.City;
				if (city != null)
				{
					objectWriter.WritePropertyName("City");
					writer.WriteStringValue(city);
				}
				var stateProvince = entity.StateProvince;
				if (stateProvince != null)
				{
					objectWriter.WritePropertyName("StateProvince");
					writer.WriteStringValue(stateProvince);
				}
				var country = entity.Country;
				if (country != null)
				{
					objectWriter.WritePropertyName("Country");
					writer.WriteStringValue(country);
				}
				var postalCode = entity.PostalCode;
				if (postalCode != null)
				{
					objectWriter.WritePropertyName("PostalCode");
					writer.WriteStringValue(postalCode);
				}
				objectWriter.WritePropertyName("Latitude");
				writer.Write(entity.Latitude);
				objectWriter.WritePropertyName("Longitude");
				writer.Write(entity.Longitude);
			}
		}
	}
}
