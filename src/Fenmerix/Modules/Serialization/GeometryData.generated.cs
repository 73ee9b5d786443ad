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
	public sealed class AlritecClient_GeometryData_StaticJsonSerializer
		 : IStaticSerializer<Alritec.Client.GeometryData>
	{
		private static IStaticSerializer<Alritec.Client.GeometryData> _instance;

		private AlritecClient_GeometryData_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<Alritec.Client.GeometryData> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_GeometryData_StaticJsonSerializer());
			}
		}


		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GeometryData.Builder> _builder
			=> global::Fenmerix.Modules.Serialization.AlritecClient_GeometryData_Builder_StaticJsonSerializer.Instance ;
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) 
			=> Deserialize(reader, firstChar, out overChar);

		public Alritec.Client.GeometryData Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value) 
			=> Serialize(writer, value as Alritec.Client.GeometryData);

		public void Serialize(JsonWriter writer, Alritec.Client.GeometryData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonObjectWriter = writer.OpenObject())
			{
				{
					var location = entity.Location;
					if (location != null)
					{
						jsonObjectWriter.WritePropertyName("Location");
						global::Fenmerix.Modules.Serialization.AlritecClient_LocationData_StaticJsonSerializer.Instance.Serialize(writer, location);
					}
				}			}
}
	}
}
#pragma warning restore
