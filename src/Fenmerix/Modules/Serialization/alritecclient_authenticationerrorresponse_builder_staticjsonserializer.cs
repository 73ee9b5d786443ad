/*
 * Converts AuthenticationErrorResponse.Builder objects to and from JSON with two string
 * properties, Error and ErrorDescription. ReadProperty resolves each incoming name through a
 * case-insensitive map and dispatches it to the reader that assigns the matching property. Names
 * it does not know are skipped. SerializeCore writes an object containing only the values that are
 * not null, and Instance hands out one lazily created serializer.
 */
namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.Buffers;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Runtime.CompilerServices;
	using Fenmerix;
	using Uno;
	using Uno.Extensions;
	using Uno.Helpers;
	using Uno.Serialization.Json;
	using Native = Alritec.Client;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AuthenticationErrorResponse_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.AuthenticationErrorResponse.Builder>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationErrorResponse.Builder> _instance;
		private static readonly Dictionary<string, int> _propertyMap;

		public AlritecClient_AuthenticationErrorResponse_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationErrorResponse.Builder> Instance => _instance ?? (_instance = new AlritecClient_AuthenticationErrorResponse_Builder_StaticJsonSerializer());

		static AlritecClient_AuthenticationErrorResponse_Builder_StaticJsonSerializer()
		{
			_instance = null;
			// The description key contains an underscore. Incoming "error_description" matches it
			// in any letter case, but "ErrorDescription" does not match and would be skipped.
			_propertyMap = new Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{"ERROR", 0},
				{"ERROR_DESCRIPTION", 1}
			};
		}

		protected override void ReadProperty(global::Alritec.Client.AuthenticationErrorResponse.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// An unknown name gives -1 and reaches SkipItem, which consumes that value so the
			// remaining properties can still be read.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadErrorValue(entity, reader, out overChar);
					break;
				case 1:
					ReadErrorDescriptionValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadErrorValue(global::Alritec.Client.AuthenticationErrorResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// ReadString receives the first non-whitespace character as the start of the value,
			// and its overChar result flows back to the caller.
			entity.Error = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorDescriptionValue(global::Alritec.Client.AuthenticationErrorResponse.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			entity.ErrorDescription = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.AuthenticationErrorResponse.Builder entity)
		{
			// A null builder produces the JSON literal null rather than an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var object_builder = writer.OpenObject())
			{
				var local_Error = entity.Error;
				if (local_Error != null)
				{
					// Written as "Error", which reads back through the "ERROR" key because the map
					// ignores case.
					object_builder.WritePropertyName("Error");
					writer.WriteStringValue(local_Error);
				}

				var local_ErrorDescription = entity.ErrorDescription;
				if (local_ErrorDescription != null)
				{
					// The underscore form is written so that an object produced here reads back
					// through the ERROR_DESCRIPTION key. The property name alone would not match
					// that key.
					object_builder.WritePropertyName("error_description");
					writer.WriteStringValue(local_ErrorDescription);
				}
			}
		}
	}
}
