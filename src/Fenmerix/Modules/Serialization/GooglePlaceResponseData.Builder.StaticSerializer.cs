/*
 * Converts a GooglePlaceResponseData.Builder to and from JSON, holding a status string and a list
 * of place predictions. ReadProperty routes each incoming property name through _propertyMap to a
 * reader method, and the overflow character from each read is threaded to the next. Place entries
 * are delegated to the PlaceData serializer's shared Instance in both directions. SerializeCore
 * emits lower-case property names, which read back through the case-insensitive map.
 */
#pragma warning disable
#nullable enable

using System;
using System.Buffers;
using System.Collections.Generic;
using Uno;
using Uno.Serialization;
using Uno.Extensions;
using Uno.Serialization.Json;
namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GooglePlaceResponseData_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.GooglePlaceResponseData.Builder>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GooglePlaceResponseData.Builder> _instance;

		/// <summary>
		/// Case-insensitive lookup, so the "status" and "predictions" names written below match
		/// these upper-case keys when read.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new(StringComparer.OrdinalIgnoreCase)
			{
				{"STATUS", 0},
				{"PREDICTIONS", 1},
			};

		public AlritecClient_GooglePlaceResponseData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GooglePlaceResponseData.Builder> Instance => _instance ??= new AlritecClient_GooglePlaceResponseData_Builder_StaticJsonSerializer();
		protected override void ReadProperty(global::Alritec.Client.GooglePlaceResponseData.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map resolve to -1, and the default branch then discards their
			// value.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadStatusValue(entity, reader, out overChar);
					break;
				case 1:
					ReadPredictionsValue(entity, reader, out overChar);
					break;
				default:
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadStatusValue(global::Alritec.Client.GooglePlaceResponseData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Status is read as a JSON string starting from the first non-whitespace character of
			// the value.
			entity.Status = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPredictionsValue(global::Alritec.Client.GooglePlaceResponseData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Decides between a single bare value and an array. Other outcomes assign nothing, so
			// Predictions keeps its earlier value.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var propList = new List<global::Alritec.Client.PlaceData>();
				global::Alritec.Client.PlaceData? singleValue = default;
				// The bare-value case reuses the character OpenCollection already consumed and
				// stores a one-element Predictions array.
				singleValue = AlritecClient_PlaceData_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				propList.Add(singleValue);
				entity.Predictions = propList.ToArray();
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Multiple)
			{
				var propList = new List<global::Alritec.Client.PlaceData>();
				global::Alritec.Client.PlaceData? singleValue = default;
				// The loop continues until the closing bracket. An element that left no overflow
				// character makes the next one start from a freshly read non-whitespace character.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					singleValue = AlritecClient_PlaceData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					propList.Add(singleValue);
				}
				entity.Predictions = propList.ToArray();
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GooglePlaceResponseData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objWriter = writer.OpenObject())
			{
				// Null properties are omitted rather than written as JSON null.
				if (entity.Status != null)
				{
					objWriter.WritePropertyName("status");
					writer.WriteStringValue(entity.Status);
				}
				if (entity.Predictions != null)
				{
					objWriter.WritePropertyName("predictions");
					// The first element is written bare and each later element after a comma,
					// giving for example [p1,p2]. A null entry is written as null and does not
					// stop the loop.
					writer.Write('[');
					using (var collectionEnum = ((global::System.Collections.Generic.IEnumerable<global::Alritec.Client.PlaceData>)entity.Predictions).GetEnumerator())
					{
						if(collectionEnum.MoveNext())
						{
							var currentValue = collectionEnum.Current;
							if (currentValue == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_PlaceData_StaticJsonSerializer.Instance.Serialize(writer, currentValue);
							}
						}

						while (collectionEnum.MoveNext())
						{
							writer.Write(',');
							var currentValue = collectionEnum.Current;
							if (currentValue == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_PlaceData_StaticJsonSerializer.Instance.Serialize(writer, currentValue);
							}
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
#pragma warning restore
