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
	public sealed class AlritecClient_ResetPasswordRequest_StaticJsonSerializer : IStaticSerializer<Alritec.Client.ResetPasswordRequest>
	{
		private static IStaticSerializer<Alritec.Client.ResetPasswordRequest> _instance;

		private AlritecClient_ResetPasswordRequest_StaticJsonSerializer()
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
		public static IStaticSerializer<Alritec.Client.ResetPasswordRequest> Instance => _instance ?? (_instance = new AlritecClient_ResetPasswordRequest_StaticJsonSerializer());

		private static IStaticSerializer<Alritec.Client.ResetPasswordRequest.Builder> _builder => AlritecClient_ResetPasswordRequest_Builder_StaticJsonSerializer.Instance;

		/// <inheritdoc />
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		/// <inheritdoc />
		public Alritec.Client.ResetPasswordRequest Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		/// <inheritdoc />
		void IStaticSerializer.Serialize(JsonWriter writer, object value) => Serialize(writer, value as Alritec.Client.ResetPasswordRequest);

		/// <inheritdoc />
		public void Serialize(JsonWriter writer, Alritec.Client.ResetPasswordRequest entity)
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
					var value = entity.LastName;
					if (value != null)
					{
						objectWriter.WritePropertyName("LastName");
						writer.WriteStringValue(value);
					}
				}
			}
		}
	}
}
