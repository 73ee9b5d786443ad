namespace Fenmerix.Modules.Serialization
{
	using System.Runtime.CompilerServices;
	using Microsoft.Extensions.Logging;
	using System;
	using System.Collections.Immutable;
	using Uno;
	using Uno.Serialization.Json;
	using System.CodeDom.Compiler;
	
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_DiagnosticsSettings_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Client.DiagnosticsSettings>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.DiagnosticsSettings> _instance;
		private AlritecClient_DiagnosticsSettings_StaticJsonSerializer(
			)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.DiagnosticsSettings> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_DiagnosticsSettings_StaticJsonSerializer());
			}
		}
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.DiagnosticsSettings.Builder> _builder
		{
			get
			{
				return AlritecClient_DiagnosticsSettings_Builder_StaticJsonSerializer.Instance;
			}
		}
		object IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public Alritec.Client.DiagnosticsSettings Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return ((IImmutableBuilder<Alritec.Client.DiagnosticsSettings>)_builder.Deserialize(reader, firstChar, out overChar))?.ToImmutable();
		}
		void IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as Alritec.Client.DiagnosticsSettings);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.DiagnosticsSettings entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _ob = writer.OpenObject())
			{
				var _environment = AlritecClient_ConfigurationType_StaticConverter.ToString(entity.Environment);
				if (_environment is not null)
				{
					_ob.WritePropertyName("Environment");
					writer.WriteStringValue(_environment);
				}
			}
		}
	}
}
