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
	public sealed class AlritecBusiness_SecurityQuestion_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Business.SecurityQuestion.Builder>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.SecurityQuestion.Builder> _instance;
		public AlritecBusiness_SecurityQuestion_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.SecurityQuestion.Builder> Instance => _instance ?? (_instance = new AlritecBusiness_SecurityQuestion_Builder_StaticJsonSerializer());
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			["ID"] = 0,
			["QUESTION"] = 1,
		};
		protected override void ReadProperty(global::Alritec.Business.SecurityQuestion.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadQuestionValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		void ReadIdValue(global::Alritec.Business.SecurityQuestion.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadQuestionValue(global::Alritec.Business.SecurityQuestion.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Question = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.SecurityQuestion.Builder entity)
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
						var value = entity.Id;
						if (value != null)
						{
							obj.WritePropertyName("Id");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.Question;
						if (value != null)
						{
							obj.WritePropertyName("Question");
							writer.WriteStringValue(value);
						}
					}
				}
			}
		}
	}
}
