using System;
using System.Collections.Generic;

namespace Fenmerix.Modules.Serialization
{
	using Alritec;
	using Alritec.Client;
	using Uno.Serialization.Json;
	using System.Collections.Immutable;
	using Uno.Extensions;
	using System.Collections.Generic;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_DiagnosticsSettings_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.DiagnosticsSettings.Builder>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.DiagnosticsSettings.Builder> _instance;
		public AlritecClient_DiagnosticsSettings_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.DiagnosticsSettings.Builder> Instance => _instance ?? (_instance = new AlritecClient_DiagnosticsSettings_Builder_StaticJsonSerializer());
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			["ENVIRONMENT"] = 0,
		};
		protected override void ReadProperty(global::Alritec.Client.DiagnosticsSettings.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadEnvironmentValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		void ReadEnvironmentValue(global::Alritec.Client.DiagnosticsSettings.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var rawString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Environment = global::Fenmerix.Modules.Serialization.AlritecClient_ConfigurationType_StaticConverter.FromString(rawString);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.DiagnosticsSettings.Builder entity)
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
						var value = global::Fenmerix.Modules.Serialization.AlritecClient_ConfigurationType_StaticConverter.ToString(entity.Environment);
						if (value != null)
						{
							obj.WritePropertyName("Environment");
							writer.WriteStringValue(value);
						}
					}
				}
			}
		}
	}
}
