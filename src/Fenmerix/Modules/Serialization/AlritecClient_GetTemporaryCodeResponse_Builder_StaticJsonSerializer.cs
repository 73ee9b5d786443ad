/*
 * Reads and writes the JSON for a GetTemporaryCodeResponse builder: a code string, two timestamps,
 * a success flag and a list of errors. Deserialization runs from the base class into ReadProperty,
 * which maps a name, ignoring case, to one of five field readers and skips anything else. Each
 * reader sets one builder property and hands back the lookahead character in overChar.
 * Serialization writes one object, and the ErrorData serializer handles each Errors element on
 * both the read and the write side. Timestamps are formatted and parsed with the invariant culture
 * so that they round-trip.
 */
namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Globalization;
	using Uno.Extensions;
	using Uno.Serialization.Json;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"StaticSerializerGenerator", @"0.0.0.0")]
	public sealed class AlritecClient_GetTemporaryCodeResponse_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.GetTemporaryCodeResponse.Builder>
	{
		static AlritecClient_GetTemporaryCodeResponse_Builder_StaticJsonSerializer()
		{
			// The five names map to indexes 0 to 4 in the same order as the switch in
			// ReadProperty. A new field needs both an entry here and a matching case.
			_propertyMap = new Dictionary<string, int>(5, StringComparer.OrdinalIgnoreCase) { { @"CODE", 0 }, { @"EXPIRATIONDATE", 1 }, { @"SERVERTIME", 2 }, { @"SUCCESS", 3 }, { @"ERRORS", 4 } };
		}
		public AlritecClient_GetTemporaryCodeResponse_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetTemporaryCodeResponse.Builder> Instance
		{
			get
			{
				// Created on first access and reused afterwards; the builder serializers elsewhere
				// reach this type only through this property.
				return _instance ?? (_instance = new AlritecClient_GetTemporaryCodeResponse_Builder_StaticJsonSerializer());
			}
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetTemporaryCodeResponse.Builder> _instance = null;

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		protected override void ReadProperty(global::Alritec.Client.GetTemporaryCodeResponse.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown names fall through with -1 to SkipItem, which consumes the whole value so
			// that reading can resume at the next property.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCodeValue(entity, reader, out overChar);
					return;
				case 1:
					ReadExpirationDateValue(entity, reader, out overChar);
					return;
				case 2:
					ReadServerTimeValue(entity, reader, out overChar);
					return;
				case 3:
					ReadSuccessValue(entity, reader, out overChar);
					return;
				case 4:
					ReadErrorsValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadCodeValue(global::Alritec.Client.GetTemporaryCodeResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The string read starts at the first non-whitespace character after the property
			// name, and its result goes straight into Code without any conversion.
			entity.@Code = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadExpirationDateValue(global::Alritec.Client.GetTemporaryCodeResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var _rawJsonString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

			// The invariant-culture parse matches the ToString used when writing. Unreadable text
			// throws FormatException.
			entity.@ExpirationDate = global::System.DateTimeOffset.Parse(_rawJsonString, global::System.Globalization.CultureInfo.InvariantCulture);
		}

		private void ReadServerTimeValue(global::Alritec.Client.GetTemporaryCodeResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var _rawJsonString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

			// Uses the same rule as ExpirationDate. A timestamp missing from the JSON is never
			// parsed, so the builder keeps its current value for that field.
			entity.@ServerTime = global::System.DateTimeOffset.Parse(_rawJsonString, global::System.Globalization.CultureInfo.InvariantCulture);
		}

		private void ReadSuccessValue(global::Alritec.Client.GetTemporaryCodeResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The boolean is read from the next non-whitespace character, and any character
			// consumed past it is returned through overChar.
			entity.@Success = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Errors ends up as an array built from a temporary List. When OpenCollection reports
		/// None, the property is left as it was.
		/// </summary>
		private void ReadErrorsValue(global::Alritec.Client.GetTemporaryCodeResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			global::Uno.Serialization.Json.JsonReaderExtension.CollectionType _collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.None)
			{
				return;
			}

			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				var _collBuilder = new System.Collections.Generic.List<global::Alritec.Client.ErrorData>();
				global::Alritec.Client.ErrorData _item = null;

				// A lone object not inside brackets becomes a one-element array. Its opening
				// character was consumed by OpenCollection and is passed on through
				// overChar.Value.
				_item = global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				_collBuilder.Add(_item);

				entity.@Errors = _collBuilder.ToArray();
				return;
			}

			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var _collBuilder = new System.Collections.Generic.List<global::Alritec.Client.ErrorData>();
				global::Alritec.Client.ErrorData _item = null;

				// Each pass reads one ErrorData, starting from the pending character if there is
				// one, otherwise from the next non-whitespace one. For [e1,e2] the array has two
				// entries.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					_item = global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					_collBuilder.Add(_item);
				}

				entity.@Errors = _collBuilder.ToArray();
				return;
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetTemporaryCodeResponse.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var _objectWriter = writer.OpenObject())
			{
			{
				var _value = entity.@Code;
				if (_value != null)
				{
					_objectWriter.WritePropertyName("Code");
					writer.WriteStringValue(_value);
				}
			}

			{
				// Formatting with the invariant culture keeps the text in the pattern that
				// ReadExpirationDateValue and ReadServerTimeValue parse back.
				var _value = entity.@ExpirationDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (_value != null)
				{
					_objectWriter.WritePropertyName("ExpirationDate");
					writer.WriteStringValue(_value);
				}
			}

			{
				var _value = entity.@ServerTime.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (_value != null)
				{
					_objectWriter.WritePropertyName("ServerTime");
					writer.WriteStringValue(_value);
				}
			}

			{
				// Success is a bool, so it is written on every call, as false if it was never set.
				var _value = entity.@Success;
				{
					_objectWriter.WritePropertyName("Success");
					writer.Write(_value);
				}
			}

			{
				var _value = entity.@Errors;
				// A null Errors array leaves the property out. Each element is cast to ErrorData
				// before the null test, and null elements are written as JSON null.
				if (_value != null)
				{
					_objectWriter.WritePropertyName("Errors");
					writer.Write('[');
					var _e = _value.GetEnumerator();
					// The first element has no separator and each later one is preceded by a
					// comma, so three errors give [e1,e2,e3].
					if (_e.MoveNext())
					{
						var _item = (global::Alritec.Client.ErrorData)_e.Current;
						if (_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, _item);
						}
					}

					while (_e.MoveNext())
					{
						writer.Write(',');
						var _item = (global::Alritec.Client.ErrorData)_e.Current;
						if (_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, _item);
						}
					}

					writer.Write(']');
				}
			}
}
		}
	}
}
