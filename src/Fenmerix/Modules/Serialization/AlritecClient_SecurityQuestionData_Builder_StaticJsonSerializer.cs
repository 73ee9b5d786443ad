/*
 * Serializes a SecurityQuestionData builder, which holds two strings, to and from JSON.
 * ReadProperty matches the names Code and Name without regard to case, sends them to readers that
 * assign the string directly, skips any other property, and returns the reader's lookahead
 * character through overChar. SerializeCore writes an object containing whichever of the two
 * strings is not null.
 */
namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using Uno.Extensions;
	using Uno.Serialization.Json;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"StaticSerializerGenerator", @"0.0.0.0")]
	public sealed class AlritecClient_SecurityQuestionData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.SecurityQuestionData.Builder>
	{
		static AlritecClient_SecurityQuestionData_Builder_StaticJsonSerializer()
		{
			// The map order must match the case labels in ReadProperty, and the comparer lets
			// "code" or "Code" select case 0.
			_propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase) { { @"CODE", 0 }, { @"NAME", 1 } };
		}
		public AlritecClient_SecurityQuestionData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.SecurityQuestionData.Builder> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_SecurityQuestionData_Builder_StaticJsonSerializer());
			}
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.SecurityQuestionData.Builder> _instance = null;

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		protected override void ReadProperty(global::Alritec.Client.SecurityQuestionData.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Any other name gets -1 and its value is skipped whole, so extra fields do not stop
			// the read.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCodeValue(entity, reader, out overChar);
					return;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadCodeValue(global::Alritec.Client.SecurityQuestionData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The string is read from the next non-whitespace character and stored as returned.
			entity.@Code = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::Alritec.Client.SecurityQuestionData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.@Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.SecurityQuestionData.Builder entity)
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
				// A null string is left out instead of written as null. Reading that JSON back
				// never sets the property, so the builder keeps its current value.
				if (_value != null)
				{
					_objectWriter.WritePropertyName("Code");
					writer.WriteStringValue(_value);
				}
			}

			{
				var _value = entity.@Name;
				if (_value != null)
				{
					_objectWriter.WritePropertyName("Name");
					writer.WriteStringValue(_value);
				}
			}
}
		}
	}
}
