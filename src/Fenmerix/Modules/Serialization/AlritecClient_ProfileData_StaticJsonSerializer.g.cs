namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.ProfileData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ProfileData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ProfileData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ProfileData> _instance;

		private AlritecClient_ProfileData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ProfileData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_ProfileData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ProfileData.Builder> _builder => AlritecClient_ProfileData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.ProfileData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.ProfileData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ProfileData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.ProfileData.Builder(entity));
		}
	}
}
