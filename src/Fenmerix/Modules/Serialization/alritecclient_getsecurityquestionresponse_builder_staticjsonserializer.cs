/*
 * Converts GetSecurityQuestionResponse.Builder objects to and from JSON: a Data list of
 * SecurityQuestionData, a boolean Success and an Errors array of ErrorData. ReadProperty routes
 * each name through a case-insensitive map to a reader. Each element is handed to the shared
 * Instance of the SecurityQuestionData or ErrorData serializer. Both lists accept either a JSON
 * array or a lone value when read; Data is built as an immutable list and Errors as an array.
 * SerializeCore writes Data, Success and Errors in that order, omitting either list when it is
 * null.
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
	public sealed class AlritecClient_GetSecurityQuestionResponse_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.GetSecurityQuestionResponse.Builder>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSecurityQuestionResponse.Builder> _instance;
		private static readonly Dictionary<string, int> _propertyMap;

		public AlritecClient_GetSecurityQuestionResponse_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSecurityQuestionResponse.Builder> Instance => _instance ?? (_instance = new AlritecClient_GetSecurityQuestionResponse_Builder_StaticJsonSerializer());

		static AlritecClient_GetSecurityQuestionResponse_Builder_StaticJsonSerializer()
		{
			_instance = null;
			// Matching ignores case, so "data" resolves to 0 and "errors" to 2.
			_propertyMap = new Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{"DATA", 0},
				{"SUCCESS", 1},
				{"ERRORS", 2}
			};
		}

		protected override void ReadProperty(global::Alritec.Client.GetSecurityQuestionResponse.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadDataValue(entity, reader, out overChar);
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

		private void ReadDataValue(global::Alritec.Client.GetSecurityQuestionResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// Data is read the same way as Errors, but items are collected into an ImmutableList
			// builder instead of a List. A result matching neither case leaves Data unassigned.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				// A value not wrapped in brackets still becomes a list. The character
				// OpenCollection returned in overChar starts that single SecurityQuestionData,
				// giving a one-element immutable list.
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
					var noCollectionHolder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Client.SecurityQuestionData>();
					global::Alritec.Client.SecurityQuestionData noCollectionItem = default;
					noCollectionItem = global::Fenmerix.Modules.Serialization.AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					noCollectionHolder.Add(noCollectionItem);
					entity.Data = noCollectionHolder.ToImmutable();
					break;
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
					var holder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Client.SecurityQuestionData>();
					global::Alritec.Client.SecurityQuestionData item = default;
					// Each pass asks the reader whether another item follows. An item starts with
					// the character still held in overChar, or with the next non-whitespace
					// character when overChar is empty.
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						item = global::Fenmerix.Modules.Serialization.AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						holder.Add(item);
					}

					// ToImmutable turns the collected items into the immutable list assigned to
					// Data.
					entity.Data = holder.ToImmutable();
					break;
			}
		}

		private void ReadSuccessValue(global::Alritec.Client.GetSecurityQuestionResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			entity.Success = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorsValue(global::Alritec.Client.GetSecurityQuestionResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// OpenCollection tells an array from a single value by its first character. With no
			// default branch, a result matching neither case leaves Errors as it was.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
					// A lone error value becomes a one-element array, starting from the character
					// OpenCollection left in overChar.
					var noCollectionHolder = new List<global::Alritec.Client.ErrorData>();
					global::Alritec.Client.ErrorData noCollectionItem = default;
					noCollectionItem = global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					noCollectionHolder.Add(noCollectionItem);
					entity.Errors = noCollectionHolder.ToArray();
					break;
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
					var holder = new List<global::Alritec.Client.ErrorData>();
					global::Alritec.Client.ErrorData item = default;
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						// Each ErrorData starts with the pending overChar character if there is
						// one; otherwise the next non-whitespace character is read.
						item = global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						holder.Add(item);
					}

					entity.Errors = holder.ToArray();
					break;
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetSecurityQuestionResponse.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var object_builder = writer.OpenObject())
			{
				// Data is written first, ahead of Success and Errors, and is omitted completely
				// when the list itself is null.
				var local_Data = entity.Data;
				if (local_Data != null)
				{
					object_builder.WritePropertyName("Data");
					// The list is framed by hand. The first item gets no separator and each later
					// item is preceded by a comma, so three questions give [a,b,c] and an empty
					// list gives [].
					writer.Write('[');

					var local_Data_enumerator = local_Data.GetEnumerator();
					if (local_Data_enumerator.MoveNext())
					{
						var local_Data_item = (global::Alritec.Client.SecurityQuestionData)local_Data_enumerator.Current;
						// A null element is written as JSON null, so the output keeps the list's
						// length and order.
						if (local_Data_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance.Serialize(writer, local_Data_item);
						}

						while(local_Data_enumerator.MoveNext())
						{
							writer.Write(',');
							var local_Data_item2 = (global::Alritec.Client.SecurityQuestionData)local_Data_enumerator.Current;
							if (local_Data_item2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance.Serialize(writer, local_Data_item2);
							}
						}
					}

					writer.Write(']');
				}

				object_builder.WritePropertyName("Success");
				// Success is always written because a boolean cannot be null, so false still
				// appears in the output.
				writer.Write(entity.Success);

				var local_Errors = entity.Errors;
				if (local_Errors != null)
				{
					object_builder.WritePropertyName("Errors");
					// Errors uses the same hand-written framing as Data: commas go between items
					// and null entries are written as JSON null.
					writer.Write('[');

					var local_Errors_enumerator = local_Errors.GetEnumerator();
					if (local_Errors_enumerator.MoveNext())
					{
						var local_Errors_item = (global::Alritec.Client.ErrorData)local_Errors_enumerator.Current;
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
