namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Business.PointsInfo"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_PointsInfo_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.PointsInfo>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.PointsInfo> _instance;

		private AlritecBusiness_PointsInfo_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.PointsInfo> Instance
		{
			get => _instance ?? (_instance = new AlritecBusiness_PointsInfo_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.PointsInfo.Builder> _builder => AlritecBusiness_PointsInfo_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Business.PointsInfo Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Business.PointsInfo);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.PointsInfo entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Business.PointsInfo.Builder(entity));
		}
	}
}
