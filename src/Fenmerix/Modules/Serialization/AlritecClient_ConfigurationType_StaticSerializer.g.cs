namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Converter for <see cref = "global::Alritec.Client.ConfigurationType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class AlritecClient_ConfigurationType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Alritec.Client.ConfigurationType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Alritec.Client.ConfigurationType> _reversedValues;

		public static string ToString(global::Alritec.Client.ConfigurationType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Alritec.Client.ConfigurationType value)
		{
			return _values[value];
		}

		public static global::Alritec.Client.ConfigurationType FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static AlritecClient_ConfigurationType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::Alritec.Client.ConfigurationType, string>(2);
			dictionary.Add(global::Alritec.Client.ConfigurationType.Production, "Production");
			dictionary.Add(global::Alritec.Client.ConfigurationType.Staging, "Staging");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::Alritec.Client.ConfigurationType>(4, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("Production", global::Alritec.Client.ConfigurationType.Production);
			reversedDictionary.Add("Staging", global::Alritec.Client.ConfigurationType.Staging);
			reversedDictionary.Add(((int)global::Alritec.Client.ConfigurationType.Production).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::Alritec.Client.ConfigurationType.Production);
			reversedDictionary.Add(((int)global::Alritec.Client.ConfigurationType.Staging).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::Alritec.Client.ConfigurationType.Staging);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.ConfigurationType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class AlritecClient_ConfigurationType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ConfigurationType>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ConfigurationType> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ConfigurationType> Instance { get => _instance ?? (_instance = new AlritecClient_ConfigurationType_StaticSerializer()); }

		private AlritecClient_ConfigurationType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.ConfigurationType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ConfigurationType value)
		{
			writer.WriteStringValue(AlritecClient_ConfigurationType_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.ConfigurationType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return AlritecClient_ConfigurationType_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}
}
