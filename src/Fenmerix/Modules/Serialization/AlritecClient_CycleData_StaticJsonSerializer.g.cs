namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.CycleData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_CycleData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleData> _instance;

		private AlritecClient_CycleData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_CycleData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleData.Builder> _builder => AlritecClient_CycleData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.CycleData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.CycleData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.CycleData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.CycleData.Builder(entity));
		}
	}
}
