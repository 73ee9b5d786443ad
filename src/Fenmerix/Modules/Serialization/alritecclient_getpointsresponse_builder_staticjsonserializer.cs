/*
 * Converts GetPointsResponse.Builder objects to and from JSON: a nested PointsInfo object, a
 * boolean Success and an Errors array of ErrorData. Nested values are handed to the shared
 * Instance of the PointsInfoData and ErrorData serializers, so this class only routes properties
 * and frames the array. When reading, Errors accepts either a JSON array or a lone value, and both
 * end up stored as an ErrorData array. When writing, PointsInfo and Errors are omitted if null,
 * while Success is always emitted.
 */
namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.Buffers;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using Fenmerix;
	using Uno;
	using Uno.Extensions;
	using Uno.Helpers;
	using Uno.Serialization.Json;
	using Native = Alritec.Client;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetPointsResponse_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.GetPointsResponse.Builder>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetPointsResponse.Builder> _instance;
		private static readonly Dictionary<string, int> _propertyMap;

		public AlritecClient_GetPointsResponse_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetPointsResponse.Builder> Instance => _instance ?? (_instance = new AlritecClient_GetPointsResponse_Builder_StaticJsonSerializer());

		static AlritecClient_GetPointsResponse_Builder_StaticJsonSerializer()
		{
			_instance = null;
			// The comparer ignores case, so "pointsInfo" resolves to 0 and "errors" to 2.
			_propertyMap = new Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{"POINTSINFO", 0},
				{"SUCCESS", 1},
				{"ERRORS", 2}
			};
		}

		protected override void ReadProperty(global::Alritec.Client.GetPointsResponse.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadPointsInfoValue(entity, reader, out overChar);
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

		private void ReadPointsInfoValue(global::Alritec.Client.GetPointsResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// The nested object is parsed by the PointsInfoData serializer, starting from the next
			// non-whitespace character.
			entity.PointsInfo = global::Fenmerix.Modules.Serialization.AlritecClient_PointsInfoData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSuccessValue(global::Alritec.Client.GetPointsResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			entity.Success = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorsValue(global::Alritec.Client.GetPointsResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// OpenCollection looks at the first character to tell an array from a single value.
			// Because the switch has no default, a result matching neither case leaves Errors
			// unassigned.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				// A value that is not wrapped in brackets still becomes an array. The character
				// OpenCollection returned in overChar is passed as the start of that one item, so
				// a lone error object yields a one-element array.
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
					var noCollectionHolder = new List<global::Alritec.Client.ErrorData>();
					global::Alritec.Client.ErrorData noCollectionItem = default;
					noCollectionItem = global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					noCollectionHolder.Add(noCollectionItem);
					entity.Errors = noCollectionHolder.ToArray();
					break;
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
					var holder = new List<global::Alritec.Client.ErrorData>();
					global::Alritec.Client.ErrorData item = default;
					// Each pass asks the reader whether another item follows. An item starts with
					// the character held in overChar when there is one; otherwise the next
					// non-whitespace character is read.
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						item = global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						holder.Add(item);
					}

					entity.Errors = holder.ToArray();
					break;
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetPointsResponse.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var object_builder = writer.OpenObject())
			{
				var local_PointsInfo = entity.PointsInfo;
				if (local_PointsInfo != null)
				{
					object_builder.WritePropertyName("PointsInfo");
					global::Fenmerix.Modules.Serialization.AlritecClient_PointsInfoData_StaticJsonSerializer.Instance.Serialize(writer, local_PointsInfo);
				}

				object_builder.WritePropertyName("Success");
				// Success is a value, not a reference, so it is written even when false and
				// appears in every serialized object.
				writer.Write(entity.Success);

				var local_Errors = entity.Errors;
				if (local_Errors != null)
				{
					object_builder.WritePropertyName("Errors");
					// The array is framed by hand. The first item is written with no separator and
					// each later item is preceded by a comma, so three errors give [a,b,c] and an
					// empty array gives [].
					writer.Write('[');

					var local_Errors_enumerator = local_Errors.GetEnumerator();
					if (local_Errors_enumerator.MoveNext())
					{
						var local_Errors_item = (global::Alritec.Client.ErrorData)local_Errors_enumerator.Current;
						// A null entry is kept as JSON null, so the written array has the same
						// length and positions as the source.
						if (local_Errors_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, local_Errors_item);
						}

						while(local_Errors_enumerator.MoveNext())
						{
							writer.Write(',');
							var local_Errors_item2 = (global::Alritec.Client.ErrorData)local_Errors_enumerator.Current;
							if (local_Errors_item2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, local_Errors_item2);
							}
						}
					}

					writer.Write(']');
				}
			}
		}
	}
}
