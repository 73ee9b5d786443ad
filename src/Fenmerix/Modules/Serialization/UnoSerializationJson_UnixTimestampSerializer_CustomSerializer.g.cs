namespace Fenmerix.Modules.Serialization
{
	/// <summary>Custom JSON Serializer of <see cref = "global::System.DateTimeOffset"/> as a Unix timestamp (seconds since 1970-01-01 UTC)</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class UnoSerializationJson_UnixTimestampSerializer_CustomSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset> Instance { get => _instance ?? (_instance = new UnoSerializationJson_UnixTimestampSerializer_CustomSerializer()); }

		private UnoSerializationJson_UnixTimestampSerializer_CustomSerializer()
		{
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		/// <remarks>Reads a number or a string holding a number; null gives the Unix epoch.</remarks>
		public global::System.DateTimeOffset Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var seconds = global::Uno.Serialization.Json.JsonReaderExtension.ReadNullableDouble(reader, firstChar, out overChar) ?? 0d;
			return global::System.DateTimeOffset.FromUnixTimeMilliseconds((long)global::System.Math.Round(seconds * 1000d));
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::System.DateTimeOffset)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DateTimeOffset value)
		{
			writer.Write(value.ToUnixTimeSeconds());
		}
	}
}
