namespace Fenmerix.Modules.Serialization
{
	using System.Runtime.CompilerServices;
	using Microsoft.Extensions.Logging;
	using System.Collections.Immutable;
	using Uno;
	using Uno.Serialization.Json;
	using System.CodeDom.Compiler;
	
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_SecurityQuestion_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Business.SecurityQuestion>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.SecurityQuestion> _instance;
		private AlritecBusiness_SecurityQuestion_StaticJsonSerializer(
			)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.SecurityQuestion> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecBusiness_SecurityQuestion_StaticJsonSerializer());
			}
		}
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.SecurityQuestion.Builder> _builder
		{
			get
			{
				return AlritecBusiness_SecurityQuestion_Builder_StaticJsonSerializer.Instance;
			}
		}
		object IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public Alritec.Business.SecurityQuestion Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return ((IImmutableBuilder<Alritec.Business.SecurityQuestion>)_builder.Deserialize(reader, firstChar, out overChar))?.ToImmutable();
		}
		void IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as Alritec.Business.SecurityQuestion);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Business.SecurityQuestion entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _ob = writer.OpenObject())
			{
				if (entity.Id is {} _id)
				{
					_ob.WritePropertyName("Id");
					writer.WriteStringValue(_id);
				}
				if (entity.Question is {} _question)
				{
					_ob.WritePropertyName("Question");
					writer.WriteStringValue(_question);
				}
			}
		}
	}
}
