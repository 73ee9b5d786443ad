namespace Fenmerix.Modules.Serialization
{
	using CommonServiceLocator;
	using Alritec.Client;
	using System.Collections.Immutable;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using Uno;
	using Uno.Collections;
	using Uno.Extensions;
	using Windows.ApplicationModel;
	using Uno.Serialization.Json;

	/// <inheritdoc />
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_RegistrationRequest_StaticJsonSerializer : IStaticSerializer<Alritec.Client.RegistrationRequest>
	{
		private static IStaticSerializer<Alritec.Client.RegistrationRequest> _instance;

		private AlritecClient_RegistrationRequest_StaticJsonSerializer()
		{
		}

		/// <inheritdoc />
		/// <remarks>
		/// Do not call this method to get the serializer instance,
		/// but rely on the <see cref="IServiceLocator" /> to
		/// get the serializer according to the type to serialize.
		/// This method is only used to instantiate the service.
		/// 
		/// Using the service locator is preferred 
		/// as it will also construct serializers for nonstatic types.
		/// </remarks>
		public static IStaticSerializer<Alritec.Client.RegistrationRequest> Instance => _instance ?? (_instance = new AlritecClient_RegistrationRequest_StaticJsonSerializer());

		private static IStaticSerializer<Alritec.Client.RegistrationRequest.Builder> _builder => AlritecClient_RegistrationRequest_Builder_StaticJsonSerializer.Instance;

		/// <inheritdoc />
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		/// <inheritdoc />
		public Alritec.Client.RegistrationRequest Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		/// <inheritdoc />
		void IStaticSerializer.Serialize(JsonWriter writer, object value) => Serialize(writer, value as Alritec.Client.RegistrationRequest);

		/// <inheritdoc />
		public void Serialize(JsonWriter writer, Alritec.Client.RegistrationRequest entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				{
					var value = entity.Email;
					if (value != null)
					{
						objectWriter.WritePropertyName("Email");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.Password;
					if (value != null)
					{
						objectWriter.WritePropertyName("Password");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.FirstName;
					if (value != null)
					{
						objectWriter.WritePropertyName("FirstName");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.LastName;
					if (value != null)
					{
						objectWriter.WritePropertyName("LastName");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.PostalCode;
					if (value != null)
					{
						objectWriter.WritePropertyName("PostalCode");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.CardNumber;
					if (value != null)
					{
						objectWriter.WritePropertyName("CardNumber");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.SecurityQuestionId;
					if (value != null)
					{
						objectWriter.WritePropertyName("SecurityQuestionId");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.SecurityQuestionAnswer;
					if (value != null)
					{
						objectWriter.WritePropertyName("SecurityQuestionAnswer");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.PromoCode;
					if (value != null)
					{
						objectWriter.WritePropertyName("PromoCode");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = AlritecClient_PilotCityType_StaticConverter.ToString(entity.PilotCity);
					if (value != null)
					{
						objectWriter.WritePropertyName("PilotCity");
						writer.WriteStringValue(value);
					}
				}

				{
					objectWriter.WritePropertyName("IsEmailCommunicationEnabled");
					writer.Write(entity.IsEmailCommunicationEnabled);
				}
			}
		}
	}
}
