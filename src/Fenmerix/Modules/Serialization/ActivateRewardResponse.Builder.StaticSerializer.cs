/*
 * Converts an ActivateRewardResponse.Builder to and from JSON. When reading, the base class calls
 * ReadProperty for each property name. ReadProperty looks the name up in _propertyMap and passes
 * the reader to the matching Read...Value method. Each of those methods returns in overChar any
 * character it consumed past its value, so the next read can start from it. Nested reward and
 * error objects are handled by their own serializers through the shared Instance, and
 * SerializeCore writes the object back with Item, Success and Errors.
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
	public sealed class AlritecClient_ActivateRewardResponse_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.ActivateRewardResponse.Builder>
	{
		/// <summary>
		/// Backing field for Instance; it is filled on first access and then reused.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivateRewardResponse.Builder> _instance;

		/// <summary>
		/// Maps property names to the case numbers in ReadProperty. The OrdinalIgnoreCase comparer
		/// lets "item", "Item" and "ITEM" all reach case 0, so the names SerializeCore writes read
		/// back in.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new(StringComparer.OrdinalIgnoreCase)
			{
				{"ITEM", 0},
				{"SUCCESS", 1},
				{"ERRORS", 2},
			};

		public AlritecClient_ActivateRewardResponse_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivateRewardResponse.Builder> Instance => _instance ??= new AlritecClient_ActivateRewardResponse_Builder_StaticJsonSerializer();
		protected override void ReadProperty(global::Alritec.Client.ActivateRewardResponse.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name absent from the map gives -1, which falls to the default branch. That branch
			// skips the whole value, so unknown properties are ignored rather than stored.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadItemValue(entity, reader, out overChar);
					break;
				case 1:
					ReadSuccessValue(entity, reader, out overChar);
					break;
				case 2:
					ReadErrorsValue(entity, reader, out overChar);
					break;
				default:
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadItemValue(global::Alritec.Client.ActivateRewardResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Item = AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadSuccessValue(global::Alritec.Client.ActivateRewardResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The value's first non-whitespace character is read here and passed in, because
			// ReadBoolean starts from an already-consumed character.
			entity.Success = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorsValue(global::Alritec.Client.ActivateRewardResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection inspects the first value character to tell a bare value from an
			// array. Any result other than Single or Multiple leaves Errors as it was.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			// A lone object instead of an array is accepted and wrapped, so "Errors": {...}
			// becomes a one-element array. overChar already holds that object's first character,
			// which goes straight to the element serializer.
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var propList = new List<global::Alritec.Client.ErrorData>();
				global::Alritec.Client.ErrorData? singleValue = default;
				singleValue = AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				propList.Add(singleValue);
				entity.Errors = propList.ToArray();
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Multiple)
			{
				var propList = new List<global::Alritec.Client.ErrorData>();
				global::Alritec.Client.ErrorData? singleValue = default;
				// Each pass moves past separators. When the previous element left no overflow
				// character, the next non-whitespace character is read to start the element. An
				// empty array yields a zero-length Errors array, not an unchanged one.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					singleValue = AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					propList.Add(singleValue);
				}
				entity.Errors = propList.ToArray();
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ActivateRewardResponse.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objWriter = writer.OpenObject())
			{
				// Item is left out entirely when null, while Success is a plain value and is
				// written every time.
				if (entity.Item  != null)
				{
					objWriter.WritePropertyName("Item");
					AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, entity.Item);
				}
					objWriter.WritePropertyName("Success");
					writer.Write(entity.Success);
				if (entity.Errors != null)
				{
					objWriter.WritePropertyName("Errors");
					// The array is written by hand. The first element is written without a
					// separator and every later one is preceded by a comma, so three elements give
					// [a,b,c]. Null elements are written as JSON null.
					writer.Write('[');
					using (var collectionEnum = ((global::System.Collections.Generic.IEnumerable<global::Alritec.Client.ErrorData>)entity.Errors).GetEnumerator())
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
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, currentValue);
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
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, currentValue);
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
