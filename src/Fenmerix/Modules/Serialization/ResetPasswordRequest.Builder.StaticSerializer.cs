/*
 * Maps ResetPasswordRequest.Builder to and from a JSON object holding two strings. ReadProperty
 * resolves a name through _propertyMap and either assigns Email or LastName or skips the value.
 * SerializeCore writes the two fields back in a fixed order with capitalised names. Fields absent
 * from the input keep whatever value the builder already had.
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
	/// Reads and writes ResetPasswordRequest.Builder as JSON with Email and LastName as strings.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ResetPasswordRequest_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.ResetPasswordRequest.Builder>
	{
		/// <summary>
		/// Set by Instance on first access and reused by every later call.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ResetPasswordRequest.Builder> _instance;

		/// <summary>
		/// Only these two names are read, without regard to case; anything else in the object is
		/// skipped.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new(StringComparer.OrdinalIgnoreCase)
			{
				{"EMAIL", 0},
				{"LASTNAME", 1},
			};

		public AlritecClient_ResetPasswordRequest_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Not locked: concurrent first access can build two serializers, and the last assignment
		/// is the one kept.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ResetPasswordRequest.Builder> Instance => _instance ??= new AlritecClient_ResetPasswordRequest_Builder_StaticJsonSerializer();
		/// <summary>
		/// An unlisted name maps to -1 and lands in default. A name given twice assigns twice, so
		/// its last value wins, and a missing name leaves the builder field unchanged.
		/// </summary>
		protected override void ReadProperty(global::Alritec.Client.ResetPasswordRequest.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadEmailValue(entity, reader, out overChar);
					break;
				case 1:
					ReadLastNameValue(entity, reader, out overChar);
					break;
				default:
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadEmailValue(global::Alritec.Client.ResetPasswordRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-blank character after the colon is read here and passed to ReadString,
			// which starts parsing from it.
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadLastNameValue(global::Alritec.Client.ResetPasswordRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ResetPasswordRequest.Builder entity)
		{
			// A null builder is written as the JSON literal null instead of an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objWriter = writer.OpenObject())
			{
				// Null fields are omitted, so an empty builder serializes as {}.
				if (entity.Email != null)
				{
					// Names go out as "Email" and "LastName", in that order, however they were
					// cased in the input.
					objWriter.WritePropertyName("Email");
					writer.WriteStringValue(entity.Email);
				}
				if (entity.LastName != null)
				{
					objWriter.WritePropertyName("LastName");
					writer.WriteStringValue(entity.LastName);
				}
			}
		}
	}
}
#pragma warning restore
