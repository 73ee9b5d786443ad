/*
 * Converts RegistrationRequest.Builder to and from a JSON object. On read, ReadProperty maps each
 * property name through _propertyMap to an index and calls one Read…Value method. Each of those
 * takes the value's first non-blank character and assigns one builder field. PilotCity passes
 * through AlritecClient_PilotCityType_StaticConverter in both directions. On write, SerializeCore
 * emits the fields in the same order as the map, skipping null strings and a PilotCity that
 * converts to null. Fields absent from the input keep whatever value the builder already had.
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
	/// Reads and writes RegistrationRequest.Builder as JSON; string fields are omitted on write
	/// when null, while IsEmailCommunicationEnabled is always written.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_RegistrationRequest_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.RegistrationRequest.Builder>
	{
		/// <summary>
		/// Holds the shared serializer once Instance has created it; nothing in this class resets
		/// it afterwards.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RegistrationRequest.Builder> _instance;

		/// <summary>
		/// Eleven case-insensitive keys; a name not listed here is skipped on read.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new(StringComparer.OrdinalIgnoreCase)
			{
				{"EMAIL", 0},
				{"PASSWORD", 1},
				{"FIRSTNAME", 2},
				{"LASTNAME", 3},
				{"POSTALCODE", 4},
				{"CARDNUMBER", 5},
				{"SECURITYQUESTIONID", 6},
				{"SECURITYQUESTIONANSWER", 7},
				{"PROMOCODE", 8},
				{"PILOTCITY", 9},
				{"ISEMAILCOMMUNICATIONENABLED", 10},
			};

		/// <summary>
		/// Being public, this constructor lets code create serializers apart from the shared
		/// Instance.
		/// </summary>
		public AlritecClient_RegistrationRequest_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Created on first read. The ??= is unsynchronized, so a race on that first read can build
		/// two objects, and the later write is the one kept.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RegistrationRequest.Builder> Instance => _instance ??= new AlritecClient_RegistrationRequest_Builder_StaticJsonSerializer();
		/// <summary>
		/// If a property appears twice in the input, its reader runs twice and the later value
		/// overwrites the earlier one. A property that never appears leaves its builder field as it
		/// was.
		/// </summary>
		protected override void ReadProperty(global::Alritec.Client.RegistrationRequest.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Each index matches one key in the map above; changing an index there without
			// changing its case here routes the value to the wrong field.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadEmailValue(entity, reader, out overChar);
					break;
				case 1:
					ReadPasswordValue(entity, reader, out overChar);
					break;
				case 2:
					ReadFirstNameValue(entity, reader, out overChar);
					break;
				case 3:
					ReadLastNameValue(entity, reader, out overChar);
					break;
				case 4:
					ReadPostalCodeValue(entity, reader, out overChar);
					break;
				case 5:
					ReadCardNumberValue(entity, reader, out overChar);
					break;
				case 6:
					ReadSecurityQuestionIdValue(entity, reader, out overChar);
					break;
				case 7:
					ReadSecurityQuestionAnswerValue(entity, reader, out overChar);
					break;
				case 8:
					ReadPromoCodeValue(entity, reader, out overChar);
					break;
				case 9:
					ReadPilotCityValue(entity, reader, out overChar);
					break;
				case 10:
					ReadIsEmailCommunicationEnabledValue(entity, reader, out overChar);
					break;
				default:
				// An unknown name's value is consumed by SkipItem, and nothing on the builder
				// changes.
				reader.SkipItem(out overChar);
				break;
			}
		}
		/// <summary>
		/// Each string reader below follows one pattern. It reads the value's first non-blank
		/// character, hands it to ReadString, and passes back through overChar whatever character
		/// ReadString reports.
		/// </summary>
		private void ReadEmailValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPasswordValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Password = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadFirstNameValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadLastNameValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPostalCodeValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PostalCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCardNumberValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CardNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadSecurityQuestionIdValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// SecurityQuestionId is read as a string, so a numeric JSON value is not handled as a
			// number here.
			entity.SecurityQuestionId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadSecurityQuestionAnswerValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SecurityQuestionAnswer = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPromoCodeValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PromoCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPilotCityValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// PilotCity arrives as text and is turned into PilotCityType by the converter.
			var converterValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// The text goes to FromString exactly as read. How an unrecognised or differently
			// cased city name ends up therefore depends on the converter alone.
			entity.PilotCity = AlritecClient_PilotCityType_StaticConverter.FromString(converterValue);
		}
		private void ReadIsEmailCommunicationEnabledValue(global::Alritec.Client.RegistrationRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unlike the string fields, this is assigned from ReadBoolean's result directly, with
			// no null check.
			entity.IsEmailCommunicationEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.RegistrationRequest.Builder entity)
		{
			// A null builder produces the JSON literal null and no object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Property names are written with a leading capital and in the order below, whatever
			// case or order they had in the input that was read.
			using (var objWriter = writer.OpenObject())
			{
				// Each string field is written only when it is not null; an empty string still
				// goes out as "".
				if (entity.Email != null)
				{
					objWriter.WritePropertyName("Email");
					writer.WriteStringValue(entity.Email);
				}
				if (entity.Password != null)
				{
					objWriter.WritePropertyName("Password");
					writer.WriteStringValue(entity.Password);
				}
				if (entity.FirstName != null)
				{
					objWriter.WritePropertyName("FirstName");
					writer.WriteStringValue(entity.FirstName);
				}
				if (entity.LastName != null)
				{
					objWriter.WritePropertyName("LastName");
					writer.WriteStringValue(entity.LastName);
				}
				if (entity.PostalCode != null)
				{
					objWriter.WritePropertyName("PostalCode");
					writer.WriteStringValue(entity.PostalCode);
				}
				if (entity.CardNumber != null)
				{
					objWriter.WritePropertyName("CardNumber");
					writer.WriteStringValue(entity.CardNumber);
				}
				if (entity.SecurityQuestionId != null)
				{
					objWriter.WritePropertyName("SecurityQuestionId");
					// SecurityQuestionId goes out as a JSON string, matching the way it is read
					// back.
					writer.WriteStringValue(entity.SecurityQuestionId);
				}
				if (entity.SecurityQuestionAnswer != null)
				{
					objWriter.WritePropertyName("SecurityQuestionAnswer");
					writer.WriteStringValue(entity.SecurityQuestionAnswer);
				}
				if (entity.PromoCode != null)
				{
					objWriter.WritePropertyName("PromoCode");
					writer.WriteStringValue(entity.PromoCode);
				}
				// A PilotCity value that the converter turns into null is left out of the output
				// instead of being written as null.
				global::System.String? pilotCityConverterValue = AlritecClient_PilotCityType_StaticConverter.ToString(entity.PilotCity);
				if (pilotCityConverterValue != null)
				{
					objWriter.WritePropertyName("PilotCity");
					// The ! only quiets the nullable warning; the check above already guarantees a
					// non-null value here.
					writer.WriteStringValue(pilotCityConverterValue!);
				}
					// A bool is always present, so this field is written even when false.
					objWriter.WritePropertyName("IsEmailCommunicationEnabled");
					// Being written last, this field always follows every other property in the
					// output.
					writer.Write(entity.IsEmailCommunicationEnabled);
			}
		}
	}
}
#pragma warning restore
