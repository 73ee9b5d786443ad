namespace Fenmerix.Modules.Serialization
{
	using System.Runtime.CompilerServices;
	using Microsoft.Extensions.Logging;
	using System.Collections.Immutable;
	using Uno;
	using Uno.Serialization.Json;
	using System.CodeDom.Compiler;
	using System.IO;
	
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_BrandValue_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Business.BrandValue>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.BrandValue> _instance;
		private AlritecBusiness_BrandValue_StaticJsonSerializer(
			)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.BrandValue> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecBusiness_BrandValue_StaticJsonSerializer());
			}
		}
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.BrandValue.Builder> _builder
		{
			get
			{
				return AlritecBusiness_BrandValue_Builder_StaticJsonSerializer.Instance;
			}
		}
		object IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public Alritec.Business.BrandValue Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return ((IImmutableBuilder<Alritec.Business.BrandValue>)_builder.Deserialize(reader, firstChar, out overChar))?.ToImmutable();
		}
		void IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as Alritec.Business.BrandValue);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Business.BrandValue entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _ob = writer.OpenObject())
			{
				if (entity.BrandId is {} _brandId)
				{
					_ob.WritePropertyName("BrandId");
					writer.WriteStringValue(_brandId);
				}
				if (entity.BrandName is {} _brandName)
				{
					_ob.WritePropertyName("BrandName");
					writer.WriteStringValue(_brandName);
				}
				_ob.WritePropertyName("Value");
				((TextWriter)writer).Write(entity.Value);
			}
		}
	}
}
