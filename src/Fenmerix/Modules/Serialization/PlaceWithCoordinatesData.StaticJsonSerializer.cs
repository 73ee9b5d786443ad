using Alritec.Client;
using System;
using System.Collections.Generic;
using Uno.Serialization.Json;
using Uno.Extensions;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using TDomain = global::Alritec.Client.PlaceWithCoordinatesData.Builder;

#pragma warning disable CS0105

namespace Fenmerix.Modules.Serialization
{
	#region Serializer for global::Alritec.Client.PlaceWithCoordinatesData

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_PlaceWithCoordinatesData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<TDomain>
	{
		private static IStaticSerializer<TDomain> _instance = default;
		public AlritecClient_PlaceWithCoordinatesData_Builder_StaticJsonSerializer() : base(
			#if __WASM__ || __IOS__ || __ANDROID__
			isNullable: false
			#else
			isNullable: false
			#endif
			)
		{
		}

		public static IStaticSerializer<TDomain> Instance => _instance ?? (_instance = new AlritecClient_PlaceWithCoordinatesData_Builder_StaticJsonSerializer());

		protected override void ReadProperty(TDomain entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: 
					ReadLocationIdValue(entity, reader, out overChar);
					break;
				case 1: 
					ReadDescriptionValue(entity, reader, out overChar);
					break;
				case 2: 
					ReadGeometryValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadLocationIdValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.LocationId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDescriptionValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadGeometryValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.Geometry = AlritecClient_GeometryData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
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
				var valueLocationId = entity.LocationId;
				if (valueLocationId != null)
				{
					objectWriter.WritePropertyName("place_id");
					writer.WriteStringValue(valueLocationId);
				}
				var valueDescription = entity.Description;
				if (valueDescription != null)
				{
					objectWriter.WritePropertyName("vicinity");
					writer.WriteStringValue(valueDescription);
				}
				var valueGeometry = entity.Geometry;
				if (valueGeometry != null)
				{
					objectWriter.WritePropertyName("Geometry");
					AlritecClient_GeometryData_StaticJsonSerializer.Instance.Serialize(writer, valueGeometry);
				}
			}
		}
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
            {"PLACE_ID", 0},
            {"VICINITY", 1},
            {"GEOMETRY", 2},
		};
	}
	#endregion

}
