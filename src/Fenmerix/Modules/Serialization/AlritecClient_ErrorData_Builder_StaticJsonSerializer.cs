using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ErrorData_Builder_StaticJsonSerializer 
		: StaticJsonSerializerBase<Alritec.Client.ErrorData.Builder>
	{
		#region Singleton

		private static IStaticSerializer<Alritec.Client.ErrorData.Builder> _instance;

		public AlritecClient_ErrorData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static IStaticSerializer<Alritec.Client.ErrorData.Builder> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_ErrorData_Builder_StaticJsonSerializer());
			}
		}

		#endregion

		#region PropertyMap

		private static readonly Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"MESSAGE", 0},
			{"TYPE", 1},
			{"SOURCE", 2},
			{"INDEX", 3}
		};

		#endregion

		#region Methods

		protected override void ReadProperty(Alritec.Client.ErrorData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // MESSAGE
					ReadMessageValue(entity, reader, out overChar);
					break;
				case 1: // TYPE
					ReadTypeValue(entity, reader, out overChar);
					break;
				case 2: // SOURCE
					ReadSourceValue(entity, reader, out overChar);
					break;
				case 3: // INDEX
					ReadIndexValue(entity, reader, out overChar);
					break;
				default: // unknown property or parse mode...just skip it
					reader.SkipItem(out overChar);
					break;
			}
		}

		#region Read Property Methods

		private void ReadMessageValue(Alritec.Client.ErrorData.Builder entity, JsonReader reader, out char? overChar)
		{
			// Message prop_type StringData
			entity.Message = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTypeValue(Alritec.Client.ErrorData.Builder entity, JsonReader reader, out char? overChar)
		{
			// Type prop_type StringData
			entity.Type = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSourceValue(Alritec.Client.ErrorData.Builder entity, JsonReader reader, out char? overChar)
		{
			// Source prop_type StringData
			entity.Source = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIndexValue(Alritec.Client.ErrorData.Builder entity, JsonReader reader, out char? overChar)
		{
			// Index prop_type IntegerData
			entity.Index = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		#endregion

		protected override void SerializeCore(JsonWriter writer, Alritec.Client.ErrorData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var json = writer.OpenObject())
			{
				var v0 = entity.Message;
				if (v0 != null)
				{
					json.WritePropertyName("Message");
					writer.WriteStringValue(v0);
				}
				var v1 = entity.Type;
				if (v1 != null)
				{
					json.WritePropertyName("Type");
					writer.WriteStringValue(v1);
				}
				var v2 = entity.Source;
				if (v2 != null)
				{
					json.WritePropertyName("Source");
					writer.WriteStringValue(v2);
				}
				json.WritePropertyName("Index");
				writer.Write((long)entity.Index);
			}
		}

		#endregion

	}
}
