namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Converter for <see cref = "global::Alritec.Client.TierType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class AlritecClient_TierType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Alritec.Client.TierType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Alritec.Client.TierType> _reversedValues;

		public static string ToString(global::Alritec.Client.TierType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Alritec.Client.TierType value)
		{
			return _values[value];
		}

		public static global::Alritec.Client.TierType FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static AlritecClient_TierType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::Alritec.Client.TierType, string>(3);
			dictionary.Add(global::Alritec.Client.TierType.Base, "Base");
			dictionary.Add(global::Alritec.Client.TierType.Elite, "Elite");
			dictionary.Add(global::Alritec.Client.TierType.EliteGrace, "EliteGrace");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::Alritec.Client.TierType>(6, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("Base", global::Alritec.Client.TierType.Base);
			reversedDictionary.Add("Elite", global::Alritec.Client.TierType.Elite);
			reversedDictionary.Add("EliteGrace", global::Alritec.Client.TierType.EliteGrace);
			reversedDictionary.Add(((int)global::Alritec.Client.TierType.Base).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::Alritec.Client.TierType.Base);
			reversedDictionary.Add(((int)global::Alritec.Client.TierType.Elite).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::Alritec.Client.TierType.Elite);
			reversedDictionary.Add(((int)global::Alritec.Client.TierType.EliteGrace).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::Alritec.Client.TierType.EliteGrace);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.TierType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class AlritecClient_TierType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TierType>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TierType> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TierType> Instance { get => _instance ?? (_instance = new AlritecClient_TierType_StaticSerializer()); }

		private AlritecClient_TierType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.TierType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.TierType value)
		{
			writer.WriteStringValue(AlritecClient_TierType_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.TierType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return AlritecClient_TierType_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}
}
