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
	public sealed class AlritecClient_LocationData_StaticJsonSerializer
		 : IStaticSerializer<Alritec.Client.LocationData>
	{
		private static IStaticSerializer<Alritec.Client.LocationData> _instance;

		private AlritecClient_LocationData_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<Alritec.Client.LocationData> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_LocationData_StaticJsonSerializer());
			}
		}


		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.LocationData.Builder> _builder
			=> global::Fenmerix.Modules.Serialization.AlritecClient_LocationData_Builder_StaticJsonSerializer.Instance ;
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) 
			=> Deserialize(reader, firstChar, out overChar);

		public Alritec.Client.LocationData Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value) 
			=> Serialize(writer, value as Alritec.Client.LocationData);

		public void Serialize(JsonWriter writer, Alritec.Client.LocationData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonObjectWriter = writer.OpenObject())
			{
				{
					jsonObjectWriter.WritePropertyName("lat");
					writer.Write((double)entity.Latitude);
				}
				{
					jsonObjectWriter.WritePropertyName("lng");
					writer.Write((double)entity.Longitude);
				}			}
}
	}
}
#pragma warning restore
