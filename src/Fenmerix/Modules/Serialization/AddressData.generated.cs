#pragma warning disable
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;
using System.Collections.Immutable;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AddressData_StaticJsonSerializer
		 : IStaticSerializer<Alritec.Client.AddressData>
	{
		private static IStaticSerializer<Alritec.Client.AddressData> _instance;

		private AlritecClient_AddressData_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<Alritec.Client.AddressData> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_AddressData_StaticJsonSerializer());
			}
		}


		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AddressData.Builder> _builder
			=> global::Fenmerix.Modules.Serialization.AlritecClient_AddressData_Builder_StaticJsonSerializer.Instance ;
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) 
			=> Deserialize(reader, firstChar, out overChar);

		public Alritec.Client.AddressData Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value) 
			=> Serialize(writer, value as Alritec.Client.AddressData);

		public void Serialize(JsonWriter writer, Alritec.Client.AddressData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonObjectWriter = writer.OpenObject())
			{
				{
					var addressLine1 = entity.AddressLine1;
					if (addressLine1 != null)
					{
						jsonObjectWriter.WritePropertyName("AddressLine1");
						writer.WriteStringValue(addressLine1);
					}
				}								{
					var addressLine2 = entity.AddressLine2;
					if (addressLine2 != null)
					{
						jsonObjectWriter.WritePropertyName("AddressLine2");
						writer.WriteStringValue(addressLine2);
					}
				}								{
					var city = entity.City;
					if (city != null)
					{
						jsonObjectWriter.WritePropertyName("City");
						writer.WriteStringValue(city);
					}
				}								{
					var stateProvince = entity.StateProvince;
					if (stateProvince != null)
					{
						jsonObjectWriter.WritePropertyName("StateProvince");
						writer.WriteStringValue(stateProvince);
					}
				}								{
					var country = entity.Country;
					if (country != null)
					{
						jsonObjectWriter.WritePropertyName("Country");
						writer.WriteStringValue(country);
					}
				}								{
					var postalCode = entity.PostalCode;
					if (postalCode != null)
					{
						jsonObjectWriter.WritePropertyName("PostalCode");
						writer.WriteStringValue(postalCode);
					}
				}								{
					jsonObjectWriter.WritePropertyName("Latitude");
					writer.Write(entity.Latitude);
				}								{
					jsonObjectWriter.WritePropertyName("Longitude");
					writer.Write(entity.Longitude);
				}			}
}
	}
}
#pragma warning restore
