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
	public sealed class AlritecClient_ActivateRewardResponse_StaticJsonSerializer : IStaticSerializer<Alritec.Client.ActivateRewardResponse>
	{
		private static IStaticSerializer<Alritec.Client.ActivateRewardResponse> _instance;

		private AlritecClient_ActivateRewardResponse_StaticJsonSerializer()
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
		public static IStaticSerializer<Alritec.Client.ActivateRewardResponse> Instance => _instance ?? (_instance = new AlritecClient_ActivateRewardResponse_StaticJsonSerializer());

		private static IStaticSerializer<Alritec.Client.ActivateRewardResponse.Builder> _builder => AlritecClient_ActivateRewardResponse_Builder_StaticJsonSerializer.Instance;

		/// <inheritdoc />
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		/// <inheritdoc />
		public Alritec.Client.ActivateRewardResponse Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		/// <inheritdoc />
		void IStaticSerializer.Serialize(JsonWriter writer, object value) => Serialize(writer, value as Alritec.Client.ActivateRewardResponse);

		/// <inheritdoc />
		public void Serialize(JsonWriter writer, Alritec.Client.ActivateRewardResponse entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				{
					var value = entity.Item;
					if (value != null)
					{
						objectWriter.WritePropertyName("Item");
						AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, value);
					}
				}

				{
					objectWriter.WritePropertyName("Success");
					writer.Write(entity.Success);
				}

				{
					var value = entity.Errors;
					if (value != null)
					{
						objectWriter.WritePropertyName("Errors");
						writer.Write('[');
						var enumerator = value.GetEnumerator();
						if (enumerator.MoveNext())
						{
							var item = (Alritec.Client.ErrorData)enumerator.Current;
							if (item is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, item);
							}

							while (enumerator.MoveNext())
							{
								writer.Write(',');

								var item2 = (Alritec.Client.ErrorData)enumerator.Current;
								if (item2 is null)
								{
									writer.WriteNullValue();
								}
								else
								{
									AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, item2);
								}
							}
						}

						writer.Write(']');
					}
				}
			}
		}
	}
}
