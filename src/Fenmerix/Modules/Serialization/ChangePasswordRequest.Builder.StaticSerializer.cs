/*
 * Maps a JSON object to and from ChangePasswordRequest.Builder. On read, ReadProperty looks each
 * property name up in _propertyMap and calls one of two field readers, each of which parses a
 * string and assigns it to the builder. On write, SerializeCore emits OldPassword and then
 * NewPassword in that fixed order. Fields missing from the input keep whatever value the builder
 * already had.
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
	/// <summary>
	/// Reads and writes ChangePasswordRequest.Builder as JSON with OldPassword and NewPassword as
	/// strings.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ChangePasswordRequest_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.ChangePasswordRequest.Builder>
	{
		/// <summary>
		/// Backs Instance and stays null until Instance is first read.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ChangePasswordRequest.Builder> _instance;

		/// <summary>
		/// Matching ignores case, so "oldPassword" and "OLDPASSWORD" both map to 0; other names are
		/// skipped.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new(StringComparer.OrdinalIgnoreCase)
			{
				{"OLDPASSWORD", 0},
				{"NEWPASSWORD", 1},
			};

		public AlritecClient_ChangePasswordRequest_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// The ??= is not locked, so two threads reading Instance for the first time at once can
		/// each build a serializer, and the later assignment is kept; this class declares no
		/// instance fields of its own.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ChangePasswordRequest.Builder> Instance => _instance ??= new AlritecClient_ChangePasswordRequest_Builder_StaticJsonSerializer();
		/// <summary>
		/// A name given twice in the input is handled twice, so its later value overwrites the
		/// earlier one. An unlisted name yields -1 and SkipItem consumes its value without touching
		/// the builder.
		/// </summary>
		protected override void ReadProperty(global::Alritec.Client.ChangePasswordRequest.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadOldPasswordValue(entity, reader, out overChar);
					break;
				case 1:
					ReadNewPasswordValue(entity, reader, out overChar);
					break;
				default:
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadOldPasswordValue(global::Alritec.Client.ChangePasswordRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-blank character after the colon is read here and handed to ReadString,
			// so parsing starts at the value itself rather than at whitespace.
			entity.OldPassword = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadNewPasswordValue(global::Alritec.Client.ChangePasswordRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.NewPassword = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ChangePasswordRequest.Builder entity)
		{
			// A null builder produces the JSON literal null and opens no object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// The object is opened through objWriter inside a using block, so its disposal ends
			// the object after the last property.
			using (var objWriter = writer.OpenObject())
			{
				// A null password is left out of the output rather than written as null; an empty
				// string is still written.
				if (entity.OldPassword != null)
				{
					objWriter.WritePropertyName("OldPassword");
					writer.WriteStringValue(entity.OldPassword);
				}
				if (entity.NewPassword != null)
				{
					objWriter.WritePropertyName("NewPassword");
					writer.WriteStringValue(entity.NewPassword);
				}
			}
		}
	}
}
#pragma warning restore
