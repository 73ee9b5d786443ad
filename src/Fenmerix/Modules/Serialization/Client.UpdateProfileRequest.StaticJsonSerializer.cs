using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Serialization.Json;
using Alritec;

namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Provides static serialization and deserialization methods, from and to JSON (see <see cref="IStaticSerializer{T}"/>), for <see cref="Alritec.Client.UpdateProfileRequest.Builder"/>.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_UpdateProfileRequest_Builder_StaticJsonSerializer : StaticJsonSerializerBase<Alritec.Client.UpdateProfileRequest.Builder>
	{
		private static IStaticSerializer<Alritec.Client.UpdateProfileRequest.Builder> _instance;
		private static readonly Dictionary<string, int> _propertyMap;

		/// <summary>
		/// Initializes a new instance of the <see cref="AlritecClient_UpdateProfileRequest_Builder_StaticJsonSerializer"/> class.
		/// </summary>
		public AlritecClient_UpdateProfileRequest_Builder_StaticJsonSerializer()
			: base(false)
		{
		}

		/// <summary>
		/// Gets the singleton instance of the <see cref="AlritecClient_UpdateProfileRequest_Builder_StaticJsonSerializer"/> class.
		/// </summary>
		public static IStaticSerializer<Alritec.Client.UpdateProfileRequest.Builder> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_UpdateProfileRequest_Builder_StaticJsonSerializer());
		}

		protected override void ReadProperty(Alritec.Client.UpdateProfileRequest.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadFirstNameValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadLastNameValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadPostalCodeValue(entity, reader, out overChar);
					break;

				case 3:
					this.ReadSecurityQuestionIdValue(entity, reader, out overChar);
					break;

				case 4:
					this.ReadSecurityQuestionAnswerValue(entity, reader, out overChar);
					break;

				case 5:
					this.ReadIsEmailCommunicationEnabledValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadFirstNameValue(Alritec.Client.UpdateProfileRequest.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLastNameValue(Alritec.Client.UpdateProfileRequest.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPostalCodeValue(Alritec.Client.UpdateProfileRequest.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.PostalCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSecurityQuestionIdValue(Alritec.Client.UpdateProfileRequest.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.SecurityQuestionId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSecurityQuestionAnswerValue(Alritec.Client.UpdateProfileRequest.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.SecurityQuestionAnswer = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsEmailCommunicationEnabledValue(Alritec.Client.UpdateProfileRequest.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.IsEmailCommunicationEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Alritec.Client.UpdateProfileRequest.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					var local0 = entity.FirstName;
					if(local0 != null)
					{
						objectWriter.WritePropertyName("FirstName");
						writer.WriteStringValue(local0);
					}

					var local1 = entity.LastName;
					if(local1 != null)
					{
						objectWriter.WritePropertyName("LastName");
						writer.WriteStringValue(local1);
					}

					var local2 = entity.PostalCode;
					if(local2 != null)
					{
						objectWriter.WritePropertyName("PostalCode");
						writer.WriteStringValue(local2);
					}

					var local3 = entity.SecurityQuestionId;
					if(local3 != null)
					{
						objectWriter.WritePropertyName("SecurityQuestionId");
						writer.WriteStringValue(local3);
					}

					var local4 = entity.SecurityQuestionAnswer;
					if(local4 != null)
					{
						objectWriter.WritePropertyName("SecurityQuestionAnswer");
						writer.WriteStringValue(local4);
					}

					objectWriter.WritePropertyName("IsEmailCommunicationEnabled");
					writer.Write(entity.IsEmailCommunicationEnabled);
				}
			}
		}

		static AlritecClient_UpdateProfileRequest_Builder_StaticJsonSerializer()
		{
			_instance = null;
			var local0 = new Dictionary<string, int>(6, StringComparer.OrdinalIgnoreCase);
			local0.Add("FIRSTNAME", 0);
			local0.Add("LASTNAME", 1);
			local0.Add("POSTALCODE", 2);
			local0.Add("SECURITYQUESTIONID", 3);
			local0.Add("SECURITYQUESTIONANSWER", 4);
			local0.Add("ISEMAILCOMMUNICATIONENABLED", 5);
			_propertyMap = local0;
		}
	}
}
