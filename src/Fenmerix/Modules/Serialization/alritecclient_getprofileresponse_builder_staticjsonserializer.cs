/*
 * Converts GetProfileResponse.Builder objects to and from JSON: a nested Customer object, a
 * boolean Success and an Errors array of ErrorData. Customer is delegated to the shared
 * ProfileData serializer and each error to the shared ErrorData serializer, so this class only
 * routes property names and frames the array. Reading accepts Errors either as a JSON array or as
 * a lone value and stores both forms as an ErrorData array. Writing drops Customer and Errors when
 * they are null but always includes Success.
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
	public sealed class AlritecClient_GetProfileResponse_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.GetProfileResponse.Builder>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetProfileResponse.Builder> _instance;
		private static readonly Dictionary<string, int> _propertyMap;

		public AlritecClient_GetProfileResponse_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetProfileResponse.Builder> Instance => _instance ?? (_instance = new AlritecClient_GetProfileResponse_Builder_StaticJsonSerializer());

		static AlritecClient_GetProfileResponse_Builder_StaticJsonSerializer()
		{
			_instance = null;
			// Names are matched without regard to case, so "customer" resolves to 0.
			_propertyMap = new Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{"CUSTOMER", 0},
				{"SUCCESS", 1},
				{"ERRORS", 2}
			};
		}

		protected override void ReadProperty(global::Alritec.Client.GetProfileResponse.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCustomerValue(entity, reader, out overChar);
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

		private void ReadCustomerValue(global::Alritec.Client.GetProfileResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// Customer is parsed by the ProfileData serializer, starting from the next
			// non-whitespace character.
			entity.Customer = global::Fenmerix.Modules.Serialization.AlritecClient_ProfileData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSuccessValue(global::Alritec.Client.GetProfileResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			entity.Success = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorsValue(global::Alritec.Client.GetProfileResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// OpenCollection decides from the first character whether Errors is an array or a
			// single value. The switch has no default, so a result matching neither case leaves
			// Errors untouched.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				// A bare value is wrapped into a one-element array. The character OpenCollection
				// put in overChar becomes the start of that single ErrorData.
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
					// The loop runs while the reader reports another item. Each item starts from
					// the leftover character in overChar if present; otherwise the next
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

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetProfileResponse.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var object_builder = writer.OpenObject())
			{
				var local_Customer = entity.Customer;
				if (local_Customer != null)
				{
					object_builder.WritePropertyName("Customer");
					global::Fenmerix.Modules.Serialization.AlritecClient_ProfileData_StaticJsonSerializer.Instance.Serialize(writer, local_Customer);
				}

				object_builder.WritePropertyName("Success");
				// Success is written unconditionally because a boolean has no null state, so false
				// still appears in the output.
				writer.Write(entity.Success);

				var local_Errors = entity.Errors;
				if (local_Errors != null)
				{
					object_builder.WritePropertyName("Errors");
					// Brackets and commas are written directly. A comma goes before every item
					// except the first, so two errors give [a,b] and no errors give [].
					writer.Write('[');

					var local_Errors_enumerator = local_Errors.GetEnumerator();
					if (local_Errors_enumerator.MoveNext())
					{
						var local_Errors_item = (global::Alritec.Client.ErrorData)local_Errors_enumerator.Current;
						// A null element becomes JSON null rather than being dropped, so item
						// positions stay aligned with the source array.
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
