namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Uno;
	using Uno.Serialization.Json;
	using Alritec.Client;

	/// <summary>
	/// Static type serializer for BrandValueData.Builder type.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_BrandValueData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<BrandValueData.Builder>
	{
		private static IStaticSerializer<BrandValueData.Builder> _instance;

		private static readonly Dictionary<string,int> _propertyMap = new Dictionary<string,int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "BRANDID", 0 }
			,{ "BRANDNAME", 1 }
			,{ "VALUE", 2 }
		};

		/// <summary>
		/// Creates an instance of the type AlritecClient_BrandValueData_Builder_StaticJsonSerializer.
		/// </summary>
		public AlritecClient_BrandValueData_Builder_StaticJsonSerializer()
			: base(isNullable: false)
		{
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static IStaticSerializer<BrandValueData.Builder> Instance
		{
			get { return _instance ?? (_instance = new AlritecClient_BrandValueData_Builder_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Reads a property and maps it to the specified entity.
		/// </summary>
		/// <param name="entity">The instance to be configured.</param>
		/// <param name="propertyName">The name of the property being deserialized.</param>
		/// <param name="reader">The JsonReader being deserialized.</param>
		/// <param name="overChar">The character after the value if the nothing was read. The returned char should be disposed if non-null.</param>
		protected override void ReadProperty(BrandValueData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
			{
				case 0: ReadBrandIdValue(entity, reader, out overChar); return;
				case 1: ReadBrandNameValue(entity, reader, out overChar); return;
				case 2: ReadValueValue(entity, reader, out overChar); return;
				default: reader.SkipItem(out overChar); return;
			}
		}

		private void ReadBrandIdValue(BrandValueData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.BrandId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadBrandNameValue(BrandValueData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.BrandName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadValueValue(BrandValueData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Value = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Serializes the specified value as a Json string.
		/// </summary>
		/// <param name="writer">The JsonWriter for serialization.</param>
		/// <param name="entity">The instance to be serialized.</param>
		protected override void SerializeCore(JsonWriter writer, BrandValueData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var brandId = entity.BrandId;
				if (brandId != null)
				{
					objectWriter.WritePropertyName("BrandId");
					writer.WriteStringValue(brandId);
				}
				var brandName = entity.BrandName;
				if (brandName != null)
				{
					objectWriter.WritePropertyName("BrandName");
					writer.WriteStringValue(brandName);
				}
				objectWriter.WritePropertyName("Value");
				writer.Write(entity.Value);
			}
		}
	}
}
