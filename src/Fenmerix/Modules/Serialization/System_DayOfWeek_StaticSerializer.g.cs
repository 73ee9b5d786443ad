namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Converter for <see cref = "global::System.DayOfWeek"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class System_DayOfWeek_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::System.DayOfWeek, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::System.DayOfWeek> _reversedValues;

		public static string ToString(global::System.DayOfWeek? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::System.DayOfWeek value)
		{
			return _values[value];
		}

		public static global::System.DayOfWeek FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static System_DayOfWeek_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::System.DayOfWeek, string>(7);
			dictionary.Add(global::System.DayOfWeek.Sunday, "Sunday");
			dictionary.Add(global::System.DayOfWeek.Monday, "Monday");
			dictionary.Add(global::System.DayOfWeek.Tuesday, "Tuesday");
			dictionary.Add(global::System.DayOfWeek.Wednesday, "Wednesday");
			dictionary.Add(global::System.DayOfWeek.Thursday, "Thursday");
			dictionary.Add(global::System.DayOfWeek.Friday, "Friday");
			dictionary.Add(global::System.DayOfWeek.Saturday, "Saturday");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.DayOfWeek>(14, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("Sunday", global::System.DayOfWeek.Sunday);
			reversedDictionary.Add("Monday", global::System.DayOfWeek.Monday);
			reversedDictionary.Add("Tuesday", global::System.DayOfWeek.Tuesday);
			reversedDictionary.Add("Wednesday", global::System.DayOfWeek.Wednesday);
			reversedDictionary.Add("Thursday", global::System.DayOfWeek.Thursday);
			reversedDictionary.Add("Friday", global::System.DayOfWeek.Friday);
			reversedDictionary.Add("Saturday", global::System.DayOfWeek.Saturday);
			reversedDictionary.Add(((int)global::System.DayOfWeek.Sunday).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::System.DayOfWeek.Sunday);
			reversedDictionary.Add(((int)global::System.DayOfWeek.Monday).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::System.DayOfWeek.Monday);
			reversedDictionary.Add(((int)global::System.DayOfWeek.Tuesday).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::System.DayOfWeek.Tuesday);
			reversedDictionary.Add(((int)global::System.DayOfWeek.Wednesday).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::System.DayOfWeek.Wednesday);
			reversedDictionary.Add(((int)global::System.DayOfWeek.Thursday).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::System.DayOfWeek.Thursday);
			reversedDictionary.Add(((int)global::System.DayOfWeek.Friday).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::System.DayOfWeek.Friday);
			reversedDictionary.Add(((int)global::System.DayOfWeek.Saturday).ToString(global::System.Globalization.CultureInfo.InvariantCulture), global::System.DayOfWeek.Saturday);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::System.DayOfWeek"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class System_DayOfWeek_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.DayOfWeek>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::System.DayOfWeek> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.DayOfWeek> Instance { get => _instance ?? (_instance = new System_DayOfWeek_StaticSerializer()); }

		private System_DayOfWeek_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::System.DayOfWeek)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DayOfWeek value)
		{
			writer.WriteStringValue(System_DayOfWeek_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.DayOfWeek Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return System_DayOfWeek_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}
}
