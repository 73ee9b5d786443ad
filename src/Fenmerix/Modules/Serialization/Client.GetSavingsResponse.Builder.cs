/*
 * Reads and writes the JSON form of a savings response builder, which has a nested savings object,
 * a success flag and a list of errors. Incoming names are matched case-insensitively through the
 * static map and dispatched by ReadProperty, and unknown names are skipped. The savings object and
 * each error are handed to the shared Instance of their own serializers. SerializeCore writes
 * savings and errors only when they are non-null and always writes the success flag.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetSavingsResponse_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.GetSavingsResponse.Builder>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSavingsResponse.Builder> _instance = null;
		
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSavingsResponse.Builder> Instance 
		{
			get
			{
				// The serializer is built on the first read of Instance and reused afterwards.
				return _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.AlritecClient_GetSavingsResponse_Builder_StaticJsonSerializer());
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap=null;
		
		static AlritecClient_GetSavingsResponse_Builder_StaticJsonSerializer()
		{
			// Capacity 3 matches the three entries. The keys are case-insensitive, so the
			// PascalCase names written by SerializeCore match these upper-case entries on read.
			var map = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase);
			map.Add("SAVINGS", 0);
			map.Add("SUCCESS", 1);
			map.Add("ERRORS", 2);
			_propertyMap = map;
		}
		
		public AlritecClient_GetSavingsResponse_Builder_StaticJsonSerializer()
			: base(false)
		{
		}
		
		protected override void ReadProperty(
			global::Alritec.Client.GetSavingsResponse.Builder entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			// Unknown names give -1 and are consumed and skipped by the default branch.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // Savings
				{
					ReadSavingsValue(entity, reader, out overChar);
				}
				break;
				
				case 1: // Success
				{
					ReadSuccessValue(entity, reader, out overChar);
				}
				break;
				
				case 2: // Errors
				{
					ReadErrorsValue(entity, reader, out overChar);
				}
				break;
				
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadSavingsValue(global::Alritec.Client.GetSavingsResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Savings is a single nested object, read in full by the SavingsData serializer
			// starting from the next non-whitespace character.
			var value = global::Fenmerix.Modules.Serialization.AlritecClient_SavingsData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Savings = value;
		}
		
		private void ReadSuccessValue(global::Alritec.Client.GetSavingsResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Success = value;
		}
		
		private void ReadErrorsValue(global::Alritec.Client.GetSavingsResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A lone error object is accepted as well as an array and becomes a one-element array.
			// Items are collected in a List and copied to an array at the end. Any other
			// collection type leaves Errors unchanged.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				var list = new global::System.Collections.Generic.List<global::Alritec.Client.ErrorData>();
				var item = (global::Alritec.Client.ErrorData) null;
				// The single item's first character comes from the overChar returned by
				// OpenCollection.
				item = global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				list.Add(item);
				entity.Errors = list.ToArray();
			}
			else if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list = new global::System.Collections.Generic.List<global::Alritec.Client.ErrorData>();
				var item = (global::Alritec.Client.ErrorData) null;
				// If the reader left a pending character in overChar it is reused; otherwise the
				// next non-whitespace character is read.
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					item = global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(item);
				}
				entity.Errors = list.ToArray();
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetSavingsResponse.Builder entity)
		{
			// A null builder is written as the JSON literal null.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
				var local0 = entity.Savings;
				if(local0 != null)
				{
					objectWriter.WritePropertyName("Savings");
					// The nested object is written by its own serializer into the same writer.
					global::Fenmerix.Modules.Serialization.AlritecClient_SavingsData_StaticJsonSerializer.Instance.Serialize(writer, local0);
				}
				// Success is written every time, even when it is false.
				objectWriter.WritePropertyName("Success");
				writer.Write(entity.Success);
				var local1 = entity.Errors;
				if(local1 != null)
				{
					objectWriter.WritePropertyName("Errors");
					// A comma goes before every element except the first, and null errors are kept
					// as null entries, so two errors come out as [a,b].
					writer.Write('[');
					var hasValue0 = false;
					foreach (var local2 in local1)
					{
						if(hasValue0) writer.Write(',');
						hasValue0 = true;
						if(local2 == null)
						{
							writer.WriteNullValue();
							continue;
						}
						global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, local2);
					}
					writer.Write(']');
				}
			}
		}
	}
}
