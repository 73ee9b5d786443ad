using System;
using System.Collections.Generic;

namespace Fenmerix.Modules.Serialization
{
	using Alritec;
	using Alritec.Business;
	using Uno.Serialization.Json;
	using System.Collections.Immutable;
	using System.Globalization;
	using Uno.Extensions;
	using System.Collections.Generic;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_Profile_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Business.Profile.Builder>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.Profile.Builder> _instance;
		public AlritecBusiness_Profile_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.Profile.Builder> Instance => _instance ?? (_instance = new AlritecBusiness_Profile_Builder_StaticJsonSerializer());
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			["EMAIL"] = 0,
			["FIRSTNAME"] = 1,
			["LASTNAME"] = 2,
			["POSTALCODE"] = 3,
			["CARDNUMBER"] = 4,
			["JOINPROGRAMDATE"] = 5,
			["PILOTCITY"] = 6,
			["PREFERREDBRAND"] = 7,
			["SECURITYQUESTION"] = 8,
			["ISEMAILCOMMUNICATIONENABLED"] = 9,
			["ISCIBCLINKED"] = 10,
		};
		protected override void ReadProperty(global::Alritec.Business.Profile.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadEmailValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadFirstNameValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadLastNameValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadPostalCodeValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadCardNumberValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadJoinProgramDateValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadPilotCityValue(entity, reader, out overChar);
					break;
				case 7:
					this.ReadPreferredBrandValue(entity, reader, out overChar);
					break;
				case 8:
					this.ReadSecurityQuestionValue(entity, reader, out overChar);
					break;
				case 9:
					this.ReadIsEmailCommunicationEnabledValue(entity, reader, out overChar);
					break;
				case 10:
					this.ReadIsIXMERIALinkedValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		void ReadEmailValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadFirstNameValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadLastNameValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadPostalCodeValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PostalCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadCardNumberValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CardNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadJoinProgramDateValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var rawString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.JoinProgramDate = System.DateTimeOffset.Parse(rawString, CultureInfo.InvariantCulture, DateTimeStyles.None);
		}
		void ReadPilotCityValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var rawString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.PilotCity = global::Fenmerix.Modules.Serialization.AlritecClient_PilotCityType_StaticConverter.FromString(rawString);
		}
		void ReadPreferredBrandValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PreferredBrand = global::Fenmerix.Modules.Serialization.AlritecBusiness_BrandValue_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadSecurityQuestionValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SecurityQuestion = global::Fenmerix.Modules.Serialization.AlritecBusiness_SecurityQuestion_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadIsEmailCommunicationEnabledValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsEmailCommunicationEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadIsIXMERIALinkedValue(global::Alritec.Business.Profile.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsIXMERIALinked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.Profile.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var obj = writer.OpenObject())
				{
					{
						var value = entity.Email;
						if (value != null)
						{
							obj.WritePropertyName("Email");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.FirstName;
						if (value != null)
						{
							obj.WritePropertyName("FirstName");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.LastName;
						if (value != null)
						{
							obj.WritePropertyName("LastName");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.PostalCode;
						if (value != null)
						{
							obj.WritePropertyName("PostalCode");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.CardNumber;
						if (value != null)
						{
							obj.WritePropertyName("CardNumber");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.JoinProgramDate.ToString(CultureInfo.InvariantCulture);
						if (value != null)
						{
							obj.WritePropertyName("JoinProgramDate");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = global::Fenmerix.Modules.Serialization.AlritecClient_PilotCityType_StaticConverter.ToString(entity.PilotCity);
						if (value != null)
						{
							obj.WritePropertyName("PilotCity");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.PreferredBrand;
						if (value != null)
						{
							obj.WritePropertyName("PreferredBrand");
							global::Fenmerix.Modules.Serialization.AlritecBusiness_BrandValue_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
					}
					{
						var value = entity.SecurityQuestion;
						if (value != null)
						{
							obj.WritePropertyName("SecurityQuestion");
							global::Fenmerix.Modules.Serialization.AlritecBusiness_SecurityQuestion_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
					}
					obj.WritePropertyName("IsEmailCommunicationEnabled");
					writer.Write(entity.IsEmailCommunicationEnabled);
					obj.WritePropertyName("IsIXMERIALinked");
					writer.Write(entity.IsIXMERIALinked);
				}
			}
		}
	}
}
