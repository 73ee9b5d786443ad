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
	public sealed class AlritecBusiness_TierInfo_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Business.TierInfo>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.TierInfo> _instance;
		private AlritecBusiness_TierInfo_StaticJsonSerializer(
			)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.TierInfo> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecBusiness_TierInfo_StaticJsonSerializer());
			}
		}
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.TierInfo.Builder> _builder
		{
			get
			{
				return AlritecBusiness_TierInfo_Builder_StaticJsonSerializer.Instance;
			}
		}
		object IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public Alritec.Business.TierInfo Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return ((IImmutableBuilder<Alritec.Business.TierInfo>)_builder.Deserialize(reader, firstChar, out overChar))?.ToImmutable();
		}
		void IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as Alritec.Business.TierInfo);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Business.TierInfo entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _ob = writer.OpenObject())
			{
				var _tierType = AlritecClient_TierType_StaticConverter.ToString(entity.TierType);
				if (_tierType is not null)
				{
					_ob.WritePropertyName("TierType");
					writer.WriteStringValue(_tierType);
				}
				_ob.WritePropertyName("EliteVelocityThreshold");
				((TextWriter)writer).Write((long)entity.EliteVelocityThreshold);
				_ob.WritePropertyName("PointsVelocity");
				((TextWriter)writer).Write((long)entity.PointsVelocity);
			}
		}
	}
}
