namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Business.ApplicationSettings"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_ApplicationSettings_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.ApplicationSettings>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.ApplicationSettings> _instance;

		private AlritecBusiness_ApplicationSettings_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.ApplicationSettings> Instance
		{
			get => _instance ?? (_instance = new AlritecBusiness_ApplicationSettings_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.ApplicationSettings.Builder> _builder => AlritecBusiness_ApplicationSettings_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Business.ApplicationSettings Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Business.ApplicationSettings);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.ApplicationSettings entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Business.ApplicationSettings.Builder(entity));
		}
	}
}
