using System;
using System.Collections.Generic;

namespace Fenmerix.Modules.Serialization
{
	using Alritec;
	using Alritec.Business;
	using Uno.Serialization.Json;
	using System.Collections.Immutable;
	using Uno.Extensions;
	using System.Collections.Generic;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_BrandValue_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Business.BrandValue.Builder>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.BrandValue.Builder> _instance;
		public AlritecBusiness_BrandValue_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.BrandValue.Builder> Instance => _instance ?? (_instance = new AlritecBusiness_BrandValue_Builder_StaticJsonSerializer());
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			["BRANDID"] = 0,
			["BRANDNAME"] = 1,
			["VALUE"] = 2,
		};
		protected override void ReadProperty(global::Alritec.Business.BrandValue.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadBrandIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadBrandNameValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadValueValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		void ReadBrandIdValue(global::Alritec.Business.BrandValue.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.BrandId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadBrandNameValue(global::Alritec.Business.BrandValue.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.BrandName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadValueValue(global::Alritec.Business.BrandValue.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Value = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.BrandValue.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var obj = writer.OpenObject())
				{
					{
						var value = entity.BrandId;
						if (value != null)
						{
							obj.WritePropertyName("BrandId");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.BrandName;
						if (value != null)
						{
							obj.WritePropertyName("BrandName");
							writer.WriteStringValue(value);
						}
					}
					obj.WritePropertyName("Value");
					writer.Write(entity.Value);
				}
			}
		}
	}
}
