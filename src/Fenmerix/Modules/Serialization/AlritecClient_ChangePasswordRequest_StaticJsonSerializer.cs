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
	public sealed class AlritecClient_ChangePasswordRequest_StaticJsonSerializer : IStaticSerializer<Alritec.Client.ChangePasswordRequest>
	{
		private static IStaticSerializer<Alritec.Client.ChangePasswordRequest> _instance;

		private AlritecClient_ChangePasswordRequest_StaticJsonSerializer()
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
		public static IStaticSerializer<Alritec.Client.ChangePasswordRequest> Instance => _instance ?? (_instance = new AlritecClient_ChangePasswordRequest_StaticJsonSerializer());

		private static IStaticSerializer<Alritec.Client.ChangePasswordRequest.Builder> _builder => AlritecClient_ChangePasswordRequest_Builder_StaticJsonSerializer.Instance;

		/// <inheritdoc />
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		/// <inheritdoc />
		public Alritec.Client.ChangePasswordRequest Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		/// <inheritdoc />
		void IStaticSerializer.Serialize(JsonWriter writer, object value) => Serialize(writer, value as Alritec.Client.ChangePasswordRequest);

		/// <inheritdoc />
		public void Serialize(JsonWriter writer, Alritec.Client.ChangePasswordRequest entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				{
					var value = entity.OldPassword;
					if (value != null)
					{
						objectWriter.WritePropertyName("OldPassword");
						writer.WriteStringValue(value);
					}
				}

				{
					var value = entity.NewPassword;
					if (value != null)
					{
						objectWriter.WritePropertyName("NewPassword");
						writer.WriteStringValue(value);
					}
				}
			}
		}
	}
}
