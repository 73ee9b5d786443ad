namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.CycleMilestoneData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_CycleMilestoneData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneData> _instance;

		private AlritecClient_CycleMilestoneData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_CycleMilestoneData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneData.Builder> _builder => AlritecClient_CycleMilestoneData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.CycleMilestoneData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.CycleMilestoneData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.CycleMilestoneData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.CycleMilestoneData.Builder(entity));
		}
	}
}
