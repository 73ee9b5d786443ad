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
	public sealed class AlritecBusiness_CycleMilestone_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Business.CycleMilestone>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.CycleMilestone> _instance;
		private AlritecBusiness_CycleMilestone_StaticJsonSerializer(
			)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.CycleMilestone> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecBusiness_CycleMilestone_StaticJsonSerializer());
			}
		}
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.CycleMilestone.Builder> _builder
		{
			get
			{
				return AlritecBusiness_CycleMilestone_Builder_StaticJsonSerializer.Instance;
			}
		}
		object IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public Alritec.Business.CycleMilestone Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return ((IImmutableBuilder<Alritec.Business.CycleMilestone>)_builder.Deserialize(reader, firstChar, out overChar))?.ToImmutable();
		}
		void IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as Alritec.Business.CycleMilestone);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Business.CycleMilestone entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _ob = writer.OpenObject())
			{
				var _cycleMilestoneType = AlritecClient_CycleMilestoneType_StaticConverter.ToString(entity.CycleMilestoneType);
				if (_cycleMilestoneType is not null)
				{
					_ob.WritePropertyName("CycleMilestoneType");
					writer.WriteStringValue(_cycleMilestoneType);
				}
				_ob.WritePropertyName("CyclePoints");
				((TextWriter)writer).Write((long)entity.CyclePoints);
				if (entity.Reward is {} _reward)
				{
					_ob.WritePropertyName("Reward");
					AlritecBusiness_Reward_StaticJsonSerializer.Instance.Serialize(writer, _reward);
				}
			}
		}
	}
}
