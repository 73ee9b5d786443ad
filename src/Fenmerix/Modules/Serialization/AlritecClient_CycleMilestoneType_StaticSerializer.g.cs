namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Converter for <see cref = "global::Alritec.Client.CycleMilestoneType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class AlritecClient_CycleMilestoneType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Alritec.Client.CycleMilestoneType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Alritec.Client.CycleMilestoneType> _reversedValues;

		public static string ToString(global::Alritec.Client.CycleMilestoneType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Alritec.Client.CycleMilestoneType value)
		{
			return _values[value];
		}

		public static global::Alritec.Client.CycleMilestoneType FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static AlritecClient_CycleMilestoneType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::Alritec.Client.CycleMilestoneType, string>(2);
			dictionary.Add(global::Alritec.Client.CycleMilestoneType.Benefit, "Benefit");
			dictionary.Add(global::Alritec.Client.CycleMilestoneType.CPL, "CPL");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::Alritec.Client.CycleMilestoneType>(4, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("Benefit", global::Alritec.Client.CycleMilestoneType.Benefit);
			reversedDictionary.Add("CPL", global::Alritec.Client.CycleMilestoneType.CPL);
			reversedDictionary.Add(((int)global::Alritec.Client.CycleMilestoneType.Benefit).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::Alritec.Client.CycleMilestoneType.Benefit);
			reversedDictionary.Add(((int)global::Alritec.Client.CycleMilestoneType.CPL).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::Alritec.Client.CycleMilestoneType.CPL);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.CycleMilestoneType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class AlritecClient_CycleMilestoneType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneType>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneType> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneType> Instance { get => _instance ?? (_instance = new AlritecClient_CycleMilestoneType_StaticSerializer()); }

		private AlritecClient_CycleMilestoneType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.CycleMilestoneType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.CycleMilestoneType value)
		{
			writer.WriteStringValue(AlritecClient_CycleMilestoneType_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.CycleMilestoneType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return AlritecClient_CycleMilestoneType_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}
}
