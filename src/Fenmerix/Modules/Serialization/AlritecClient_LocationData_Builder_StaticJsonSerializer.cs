namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Uno;
	using Uno.Serialization.Json;
	using Alritec.Client;

	/// <summary>
	/// Static type serializer for LocationData.Builder type.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_LocationData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<LocationData.Builder>
	{
		private static IStaticSerializer<LocationData.Builder> _instance;

		private static readonly Dictionary<string,int> _propertyMap = new Dictionary<string,int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "LAT", 0 }
			,{ "LNG", 1 }
		};

		/// <summary>
		/// Creates an instance of the type AlritecClient_LocationData_Builder_StaticJsonSerializer.
		/// </summary>
		public AlritecClient_LocationData_Builder_StaticJsonSerializer()
			: base(isNullable: false)
		{
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static IStaticSerializer<LocationData.Builder> Instance
		{
			get { return _instance ?? (_instance = new AlritecClient_LocationData_Builder_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Reads a property and maps it to the specified entity.
		/// </summary>
		/// <param name="entity">The instance to be configured.</param>
		/// <param name="propertyName">The name of the property being deserialized.</param>
		/// <param name="reader">The JsonReader being deserialized.</param>
		/// <param name="overChar">The character after the value if the nothing was read. The returned char should be disposed if non-null.</param>
		protected override void ReadProperty(LocationData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
			{
				case 0: ReadLatitudeValue(entity, reader, out overChar); return;
				case 1: ReadLongitudeValue(entity, reader, out overChar); return;
				default: reader.SkipItem(out overChar); return;
			}
		}

		private void ReadLatitudeValue(LocationData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Latitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLongitudeValue(LocationData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Longitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Serializes the specified value as a Json string.
		/// </summary>
		/// <param name="writer">The JsonWriter for serialization.</param>
		/// <param name="entity">The instance to be serialized.</param>
		protected override void SerializeCore(JsonWriter writer, LocationData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("lat");
				writer.Write(entity.Latitude);
				objectWriter.WritePropertyName("lng");
				writer.Write(entity.Longitude);
			}
		}
	}
}
