namespace Fenmerix.Modules.Serialization
{
	using System.Runtime.CompilerServices;
	using Microsoft.Extensions.Logging;
	using System;
	using System.Linq;
	using System.Collections.Immutable;
	using Uno;
	using Uno.Serialization.Json;
	using System.CodeDom.Compiler;
	using System.IO;
	
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_Cycle_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Cycle>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Cycle> _instance;
		private AlritecBusiness_Cycle_StaticJsonSerializer(
			)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Cycle> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecBusiness_Cycle_StaticJsonSerializer());
			}
		}
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Cycle.Builder> _builder
		{
			get
			{
				return AlritecBusiness_Cycle_Builder_StaticJsonSerializer.Instance;
			}
		}
		object IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public Alritec.Business.Cycle Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return ((IImmutableBuilder<Alritec.Business.Cycle>)_builder.Deserialize(reader, firstChar, out overChar))?.ToImmutable();
		}
		void IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as Alritec.Business.Cycle);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Business.Cycle entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _ob = writer.OpenObject())
			{
				_ob.WritePropertyName("Index");
				((TextWriter)writer).Write((long)entity.Index);
				_ob.WritePropertyName("PointsAmount");
				((TextWriter)writer).Write((long)entity.PointsAmount);
				if (entity.Milestones is {} _milestones)
				{
					_ob.WritePropertyName("Milestones");
					((TextWriter)writer).Write('[');
					var _index = _milestones.GetEnumerator();
					if (_index.MoveNext())
					{
						if (_index.Current is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							AlritecBusiness_CycleMilestone_StaticJsonSerializer.Instance.Serialize(writer, _index.Current);
						}
						while (_index.MoveNext())
						{
							((TextWriter)writer).Write(',');
							if (_index.Current is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecBusiness_CycleMilestone_StaticJsonSerializer.Instance.Serialize(writer, _index.Current);
							}
						}
					}
					((TextWriter)writer).Write(']');
				}
			}
		}
	}
}
