using Alritec.Client;
using System;
using System.Collections.Generic;
using Uno.Serialization.Json;
using Uno.Extensions;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using TDomain = global::Alritec.Client.GooglePlaceWithCoordinatesResponseData.Builder;

#pragma warning disable CS0105

namespace Fenmerix.Modules.Serialization
{
	#region Serializer for global::Alritec.Client.GooglePlaceWithCoordinatesResponseData

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GooglePlaceWithCoordinatesResponseData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<TDomain>
	{
		private static IStaticSerializer<TDomain> _instance = default;
		public AlritecClient_GooglePlaceWithCoordinatesResponseData_Builder_StaticJsonSerializer() : base(
			#if __WASM__ || __IOS__ || __ANDROID__
			isNullable: false
			#else
			isNullable: false
			#endif
			)
		{
		}

		public static IStaticSerializer<TDomain> Instance => _instance ?? (_instance = new AlritecClient_GooglePlaceWithCoordinatesResponseData_Builder_StaticJsonSerializer());

		protected override void ReadProperty(TDomain entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: 
					ReadStatusValue(entity, reader, out overChar);
					break;
				case 1: 
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadStatusValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.Status = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.Result = AlritecClient_PlaceWithCoordinatesData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, TDomain entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var valueStatus = entity.Status;
				if (valueStatus != null)
				{
					objectWriter.WritePropertyName("status");
					writer.WriteStringValue(valueStatus);
				}
				var valueResult = entity.Result;
				if (valueResult != null)
				{
					objectWriter.WritePropertyName("Result");
					AlritecClient_PlaceWithCoordinatesData_StaticJsonSerializer.Instance.Serialize(writer, valueResult);
				}
			}
		}
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
            {"STATUS", 0},
            {"RESULT", 1},
		};
	}
	#endregion

}
