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
	public sealed class AlritecClient_UpdateProfileRequest_StaticJsonSerializer : IStaticSerializer<Alritec.Client.UpdateProfileRequest>
	{
		private static IStaticSerializer<Alritec.Client.UpdateProfileRequest> _instance;

		private AlritecClient_UpdateProfileRequest_StaticJsonSerializer()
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
		public static IStaticSerializer<Alritec.Client.UpdateProfileRequest> Instance => _instance ?? (_instance = new AlritecClient_UpdateProfileRequest_StaticJsonSerializer());

		private static IStaticSerializer<Alritec.Client.UpdateProfileRequest.Builder> _builder => AlritecClient_UpdateProfileRequest_Builder_StaticJsonSerializer.Instance;

		/// <inheritdoc />
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		/// <inheritdoc />
		public Alritec.Client.UpdateProfileRequest Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		/// <inheritdoc />
		void IStaticSerializer.Serialize(JsonWriter writer, object value) => Serialize(writer, value as Alritec.Client.UpdateProfileRequest);

		/// <inheritdoc />
		public void Serialize(JsonWriter writer, Alritec.Client.UpdateProfileRequest entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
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
					objectWriter.WritePropertyName("IsEmailCommunicationEnabled");
					writer.Write(entity.IsEmailCommunicationEnabled);
				}
			}
		}
	}
}
