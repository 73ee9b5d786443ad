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
	public sealed class AlritecClient_BrandValueData_StaticJsonSerializer
		 : IStaticSerializer<Alritec.Client.BrandValueData>
	{
		private static IStaticSerializer<Alritec.Client.BrandValueData> _instance;

		private AlritecClient_BrandValueData_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<Alritec.Client.BrandValueData> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_BrandValueData_StaticJsonSerializer());
			}
		}


		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.BrandValueData.Builder> _builder
			=> global::Fenmerix.Modules.Serialization.AlritecClient_BrandValueData_Builder_StaticJsonSerializer.Instance ;
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) 
			=> Deserialize(reader, firstChar, out overChar);

		public Alritec.Client.BrandValueData Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value) 
			=> Serialize(writer, value as Alritec.Client.BrandValueData);

		public void Serialize(JsonWriter writer, Alritec.Client.BrandValueData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonObjectWriter = writer.OpenObject())
			{
				{
					var brandId = entity.BrandId;
					if (brandId != null)
					{
						jsonObjectWriter.WritePropertyName("BrandId");
						writer.WriteStringValue(brandId);
					}
				}								{
					var brandName = entity.BrandName;
					if (brandName != null)
					{
						jsonObjectWriter.WritePropertyName("BrandName");
						writer.WriteStringValue(brandName);
					}
				}								{
					jsonObjectWriter.WritePropertyName("Value");
					writer.Write(entity.Value);
				}			}
}
	}
}
#pragma warning restore
