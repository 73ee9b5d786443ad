namespace Fenmerix.Modules.Serialization
{
	/// <summary>Custom JSON Serializer of a JSON Web Token whose payload is an <see cref = "global::Alritec.Client.AuthenticationToken"/>: the token is its text, the payload is read with the static serializer of its type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>> Instance { get => _instance ?? (_instance = new JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer()); }

		private JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer()
		{
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var token = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			if (token == null)
			{
				return null;
			}

			return new global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>(token, ReadPayload);
		}

		private static global::Alritec.Client.AuthenticationToken ReadPayload(string json)
		{
			using (var reader = new global::Uno.Serialization.Json.StringJsonReader(json))
			{
				return AlritecClient_AuthenticationToken_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out var _);
			}
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken> value)
		{
			if (value?.Token == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStringValue(value.Token);
		}
	}
}
