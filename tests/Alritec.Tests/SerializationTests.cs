using Alritec.Client;
using Fenmerix.Modules.Serialization;
using Uno.Serialization.Json;
using Xunit;

namespace Alritec.Tests
{
	public class SerializationTests
	{
		[Fact]
		public void Store_address_of_an_api_response_is_read_into_AddressData()
		{
			// A store address as the loyalty API sends it: spacing, an escaped quote, a null,
			// a field the app does not know (skipped) and numbers with and without quotes.
			const string json = @"{
				""AddressLine1"" : ""12 \""Main\"" Street"",
				""AddressLine2"": null,
				""StoreHours"": { ""Open"": [""07:00"", 22], ""Closed"": false },
				""city"": ""Springfield"",
				""StateProvince"": ""ON"", ""Country"": ""CA"", ""PostalCode"": ""K1A 0B1"",
				""Latitude"": 45.4215,
				""Longitude"": ""-75.6972""
			}";

			AddressData address;
			using (var reader = new StringJsonReader(json))
			{
				address = AlritecClient_AddressData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out var overChar);
				Assert.Null(overChar);
				Assert.Equal('\0', reader.ReadNonWhiteSpaceChar());
			}

			Assert.Equal("12 \"Main\" Street", address.AddressLine1);
			Assert.Null(address.AddressLine2);
			Assert.Equal("Springfield", address.City);
			Assert.Equal("ON", address.StateProvince);
			Assert.Equal("CA", address.Country);
			Assert.Equal("K1A 0B1", address.PostalCode);
			Assert.Equal(45.4215m, address.Latitude);
			Assert.Equal(-75.6972m, address.Longitude);
		}
	}
}
