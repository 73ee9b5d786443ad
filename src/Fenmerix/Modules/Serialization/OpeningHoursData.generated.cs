#pragma warning disable
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;
using System;
using System.Collections.Immutable;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_OpeningHoursData_StaticJsonSerializer
		 : IStaticSerializer<Alritec.Client.OpeningHoursData>
	{
		private static IStaticSerializer<Alritec.Client.OpeningHoursData> _instance;

		private AlritecClient_OpeningHoursData_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<Alritec.Client.OpeningHoursData> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_OpeningHoursData_StaticJsonSerializer());
			}
		}


		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.OpeningHoursData.Builder> _builder
			=> global::Fenmerix.Modules.Serialization.AlritecClient_OpeningHoursData_Builder_StaticJsonSerializer.Instance ;
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) 
			=> Deserialize(reader, firstChar, out overChar);

		public Alritec.Client.OpeningHoursData Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value) 
			=> Serialize(writer, value as Alritec.Client.OpeningHoursData);

		public void Serialize(JsonWriter writer, Alritec.Client.OpeningHoursData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonObjectWriter = writer.OpenObject())
			{
				{
					var openTime = entity.OpenTime.ToString(CultureInfo.InvariantCulture);
					if (openTime != null)
					{
						jsonObjectWriter.WritePropertyName("OpenTime");
						writer.WriteStringValue(openTime);
					}
				}								{
					var closeTime = entity.CloseTime.ToString(CultureInfo.InvariantCulture);
					if (closeTime != null)
					{
						jsonObjectWriter.WritePropertyName("CloseTime");
						writer.WriteStringValue(closeTime);
					}
				}								{
					var value = global::Fenmerix.Modules.Serialization.System_DayOfWeek_StaticConverter.ToString(entity.DayOfWeek);
					if (value != null)
					{
						jsonObjectWriter.WritePropertyName("DayOfWeek");
						writer.WriteStringValue(value);
					}
				}			}
}
	}
}
#pragma warning restore
