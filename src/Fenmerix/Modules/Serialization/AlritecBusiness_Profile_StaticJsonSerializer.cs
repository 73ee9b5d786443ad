namespace Fenmerix.Modules.Serialization
{
	using System.Runtime.CompilerServices;
	using Microsoft.Extensions.Logging;
	using System.Collections.Immutable;
	using System.Globalization;
	using Uno;
	using Uno.Serialization.Json;
	using System.CodeDom.Compiler;
	using System.IO;
	
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_Profile_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Profile>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Profile> _instance;
		private AlritecBusiness_Profile_StaticJsonSerializer(
			)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Profile> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecBusiness_Profile_StaticJsonSerializer());
			}
		}
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Profile.Builder> _builder
		{
			get
			{
				return AlritecBusiness_Profile_Builder_StaticJsonSerializer.Instance;
			}
		}
		object IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public Alritec.Business.Profile Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return ((IImmutableBuilder<Alritec.Business.Profile>)_builder.Deserialize(reader, firstChar, out overChar))?.ToImmutable();
		}
		void IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as Alritec.Business.Profile);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Business.Profile entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _ob = writer.OpenObject())
			{
				if (entity.Email is {} _email)
				{
					_ob.WritePropertyName("Email");
					writer.WriteStringValue(_email);
				}
				if (entity.FirstName is {} _firstName)
				{
					_ob.WritePropertyName("FirstName");
					writer.WriteStringValue(_firstName);
				}
				if (entity.LastName is {} _lastName)
				{
					_ob.WritePropertyName("LastName");
					writer.WriteStringValue(_lastName);
				}
				if (entity.PostalCode is {} _postalCode)
				{
					_ob.WritePropertyName("PostalCode");
					writer.WriteStringValue(_postalCode);
				}
				if (entity.CardNumber is {} _cardNumber)
				{
					_ob.WritePropertyName("CardNumber");
					writer.WriteStringValue(_cardNumber);
				}
				if (entity.JoinProgramDate.ToString(CultureInfo.InvariantCulture) is {} _joinProgramDate)
				{
					_ob.WritePropertyName("JoinProgramDate");
					writer.WriteStringValue(_joinProgramDate);
				}
				if (AlritecClient_PilotCityType_StaticConverter.ToString(entity.PilotCity) is {} _pilotCity)
				{
					_ob.WritePropertyName("PilotCity");
					writer.WriteStringValue(_pilotCity);
				}
				if (entity.PreferredBrand is {} _preferredBrand)
				{
					_ob.WritePropertyName("PreferredBrand");
					AlritecBusiness_BrandValue_StaticJsonSerializer.Instance.Serialize(writer, _preferredBrand);
				}
				if (entity.SecurityQuestion is {} _securityQuestion)
				{
					_ob.WritePropertyName("SecurityQuestion");
					AlritecBusiness_SecurityQuestion_StaticJsonSerializer.Instance.Serialize(writer, _securityQuestion);
				}
				_ob.WritePropertyName("IsEmailCommunicationEnabled");
				((TextWriter)writer).Write(entity.IsEmailCommunicationEnabled);
				_ob.WritePropertyName("IsIXMERIALinked");
				((TextWriter)writer).Write(entity.IsIXMERIALinked);
			}
		}
	}
}
