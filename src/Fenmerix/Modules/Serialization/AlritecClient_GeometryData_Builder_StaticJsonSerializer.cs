namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Uno;
	using Uno.Serialization.Json;
	using Alritec.Client;

	/// <summary>
	/// Static type serializer for GeometryData.Builder type.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GeometryData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<GeometryData.Builder>
	{
		private static IStaticSerializer<GeometryData.Builder> _instance;

		private static readonly Dictionary<string,int> _propertyMap = new Dictionary<string,int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "LOCATION", 0 }
		};

		/// <summary>
		/// Creates an instance of the type AlritecClient_GeometryData_Builder_StaticJsonSerializer.
		/// </summary>
		public AlritecClient_GeometryData_Builder_StaticJsonSerializer()
			: base(isNullable: false)
		{
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static IStaticSerializer<GeometryData.Builder> Instance
		{
			get { return _instance ?? (_instance = new AlritecClient_GeometryData_Builder_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Reads a property and maps it to the specified entity.
		/// </summary>
		/// <param name="entity">The instance to be configured.</param>
		/// <param name="propertyName">The name of the property being deserialized.</param>
		/// <param name="reader">The JsonReader being deserialized.</param>
		/// <param name="overChar">The character after the value if the nothing was read. The returned char should be disposed if non-null.</param>
		protected override void ReadProperty(GeometryData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
			{
				case 0: ReadLocationValue(entity, reader, out overChar); return;
				default: reader.SkipItem(out overChar); return;
			}
		}

		private void ReadLocationValue(GeometryData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Location = AlritecClient_LocationData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Serializes the specified value as a Json string.
		/// </summary>
		/// <param name="writer">The JsonWriter for serialization.</param>
		/// <param name="entity">The instance to be serialized.</param>
		protected override void SerializeCore(JsonWriter writer, GeometryData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var location = entity.Location;
				if (location != null)
				{
					objectWriter.WritePropertyName("Location");
					AlritecClient_LocationData_StaticJsonSerializer.Instance.Serialize(writer, location);
				}
			}
		}
	}
}
