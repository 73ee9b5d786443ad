#pragma warning disable

using System;
using Alritec.Client;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno.Serialization.Json;
using System.Globalization;
using System.Runtime.CompilerServices;

#nullable disable

namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Converter for <see cref = "global::Alritec.Client.TransactionType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class AlritecClient_TransactionType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Alritec.Client.TransactionType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Alritec.Client.TransactionType> _reversedValues;

		public static string ToString(global::Alritec.Client.TransactionType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Alritec.Client.TransactionType value)
		{
			return _values[value];
		}

		public static global::Alritec.Client.TransactionType FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static AlritecClient_TransactionType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::Alritec.Client.TransactionType, string>(2);
			dictionary.Add(global::Alritec.Client.TransactionType.PointsEarned, "PointsEarned");
			dictionary.Add(global::Alritec.Client.TransactionType.PointsAdjustment, "PointsAdjustment");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::Alritec.Client.TransactionType>(4, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("PointsEarned", global::Alritec.Client.TransactionType.PointsEarned);
			reversedDictionary.Add("PointsAdjustment", global::Alritec.Client.TransactionType.PointsAdjustment);
			reversedDictionary.Add(((int)global::Alritec.Client.TransactionType.PointsEarned).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.TransactionType.PointsEarned);
			reversedDictionary.Add(((int)global::Alritec.Client.TransactionType.PointsAdjustment).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.TransactionType.PointsAdjustment);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.TransactionType"/> type</summary>
	/// <remarks>It serializes to string to generate clearer JSON when using [Flags] enumerations, Which may not reflect the actual values of the program if the values don't use the number 2 to the power of the order.</remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class AlritecClient_TransactionType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionType>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionType> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionType> Instance { get => _instance ?? (_instance = new AlritecClient_TransactionType_StaticSerializer()); }

		private AlritecClient_TransactionType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.TransactionType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.TransactionType value)
		{
			writer.WriteStringValue(AlritecClient_TransactionType_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.TransactionType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return AlritecClient_TransactionType_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}

	/// <summary>Static JSON Serializer for nullable <see cref = "global::Alritec.Client.TransactionType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class Nullable_AlritecClient_TransactionType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionType?>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionType?> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionType?> Instance { get => _instance ?? (_instance = new Nullable_AlritecClient_TransactionType_StaticSerializer()); }

		private Nullable_AlritecClient_TransactionType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.TransactionType?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.TransactionType? value)
		{
			if (value != null)
			{
				writer.WriteStringValue(AlritecClient_TransactionType_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.TransactionType? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return !string.IsNullOrEmpty(value) ? AlritecClient_TransactionType_StaticConverter.FromString(value) : default(global::Alritec.Client.TransactionType?);
		}
	}



	/// <summary>Static JSON Converter for <see cref = "global::Alritec.Client.IconType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class AlritecClient_IconType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Alritec.Client.IconType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Alritec.Client.IconType> _reversedValues;

		public static string ToString(global::Alritec.Client.IconType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Alritec.Client.IconType value)
		{
			return _values[value];
		}

		public static global::Alritec.Client.IconType FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static AlritecClient_IconType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::Alritec.Client.IconType, string>(6);
			dictionary.Add(global::Alritec.Client.IconType.Generic, "Generic");
			dictionary.Add(global::Alritec.Client.IconType.Food, "Food");
			dictionary.Add(global::Alritec.Client.IconType.Drink, "Drink");
			dictionary.Add(global::Alritec.Client.IconType.Lotto, "Lotto");
			dictionary.Add(global::Alritec.Client.IconType.Fuel, "Fuel");
			dictionary.Add(global::Alritec.Client.IconType.CarWash, "CarWash");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::Alritec.Client.IconType>(12, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("Generic", global::Alritec.Client.IconType.Generic);
			reversedDictionary.Add("Food", global::Alritec.Client.IconType.Food);
			reversedDictionary.Add("Drink", global::Alritec.Client.IconType.Drink);
			reversedDictionary.Add("Lotto", global::Alritec.Client.IconType.Lotto);
			reversedDictionary.Add("Fuel", global::Alritec.Client.IconType.Fuel);
			reversedDictionary.Add("CarWash", global::Alritec.Client.IconType.CarWash);
			reversedDictionary.Add(((int)global::Alritec.Client.IconType.Generic).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.IconType.Generic);
			reversedDictionary.Add(((int)global::Alritec.Client.IconType.Food).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.IconType.Food);
			reversedDictionary.Add(((int)global::Alritec.Client.IconType.Drink).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.IconType.Drink);
			reversedDictionary.Add(((int)global::Alritec.Client.IconType.Lotto).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.IconType.Lotto);
			reversedDictionary.Add(((int)global::Alritec.Client.IconType.Fuel).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.IconType.Fuel);
			reversedDictionary.Add(((int)global::Alritec.Client.IconType.CarWash).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.IconType.CarWash);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.IconType"/> type</summary>
	/// <remarks>It serializes to string to generate clearer JSON when using [Flags] enumerations, Which may not reflect the actual values of the program if the values don't use the number 2 to the power of the order.</remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class AlritecClient_IconType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.IconType>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.IconType> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.IconType> Instance { get => _instance ?? (_instance = new AlritecClient_IconType_StaticSerializer()); }

		private AlritecClient_IconType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.IconType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.IconType value)
		{
			writer.WriteStringValue(AlritecClient_IconType_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.IconType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return AlritecClient_IconType_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}

	/// <summary>Static JSON Serializer for nullable <see cref = "global::Alritec.Client.IconType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class Nullable_AlritecClient_IconType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.IconType?>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.IconType?> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.IconType?> Instance { get => _instance ?? (_instance = new Nullable_AlritecClient_IconType_StaticSerializer()); }

		private Nullable_AlritecClient_IconType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.IconType?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.IconType? value)
		{
			if (value != null)
			{
				writer.WriteStringValue(AlritecClient_IconType_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.IconType? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return !string.IsNullOrEmpty(value) ? AlritecClient_IconType_StaticConverter.FromString(value) : default(global::Alritec.Client.IconType?);
		}
	}



	/// <summary>Static JSON Converter for <see cref = "global::Alritec.Client.ActivationType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class AlritecClient_ActivationType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Alritec.Client.ActivationType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Alritec.Client.ActivationType> _reversedValues;

		public static string ToString(global::Alritec.Client.ActivationType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Alritec.Client.ActivationType value)
		{
			return _values[value];
		}

		public static global::Alritec.Client.ActivationType FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static AlritecClient_ActivationType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::Alritec.Client.ActivationType, string>(3);
			dictionary.Add(global::Alritec.Client.ActivationType.Simple, "Simple");
			dictionary.Add(global::Alritec.Client.ActivationType.MultipleChoice, "MultipleChoice");
			dictionary.Add(global::Alritec.Client.ActivationType.None, "None");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::Alritec.Client.ActivationType>(6, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("Simple", global::Alritec.Client.ActivationType.Simple);
			reversedDictionary.Add("MultipleChoice", global::Alritec.Client.ActivationType.MultipleChoice);
			reversedDictionary.Add("None", global::Alritec.Client.ActivationType.None);
			reversedDictionary.Add(((int)global::Alritec.Client.ActivationType.Simple).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.ActivationType.Simple);
			reversedDictionary.Add(((int)global::Alritec.Client.ActivationType.MultipleChoice).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.ActivationType.MultipleChoice);
			reversedDictionary.Add(((int)global::Alritec.Client.ActivationType.None).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.ActivationType.None);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.ActivationType"/> type</summary>
	/// <remarks>It serializes to string to generate clearer JSON when using [Flags] enumerations, Which may not reflect the actual values of the program if the values don't use the number 2 to the power of the order.</remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class AlritecClient_ActivationType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivationType>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivationType> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivationType> Instance { get => _instance ?? (_instance = new AlritecClient_ActivationType_StaticSerializer()); }

		private AlritecClient_ActivationType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.ActivationType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ActivationType value)
		{
			writer.WriteStringValue(AlritecClient_ActivationType_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.ActivationType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return AlritecClient_ActivationType_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}

	/// <summary>Static JSON Serializer for nullable <see cref = "global::Alritec.Client.ActivationType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class Nullable_AlritecClient_ActivationType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivationType?>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivationType?> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivationType?> Instance { get => _instance ?? (_instance = new Nullable_AlritecClient_ActivationType_StaticSerializer()); }

		private Nullable_AlritecClient_ActivationType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.ActivationType?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ActivationType? value)
		{
			if (value != null)
			{
				writer.WriteStringValue(AlritecClient_ActivationType_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.ActivationType? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return !string.IsNullOrEmpty(value) ? AlritecClient_ActivationType_StaticConverter.FromString(value) : default(global::Alritec.Client.ActivationType?);
		}
	}



	/// <summary>Static JSON Converter for <see cref = "global::Alritec.Client.RewardType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class AlritecClient_RewardType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Alritec.Client.RewardType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Alritec.Client.RewardType> _reversedValues;

		public static string ToString(global::Alritec.Client.RewardType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Alritec.Client.RewardType value)
		{
			return _values[value];
		}

		public static global::Alritec.Client.RewardType FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static AlritecClient_RewardType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::Alritec.Client.RewardType, string>(4);
			dictionary.Add(global::Alritec.Client.RewardType.Benefit, "Benefit");
			dictionary.Add(global::Alritec.Client.RewardType.Offer, "Offer");
			dictionary.Add(global::Alritec.Client.RewardType.CPL, "CPL");
			dictionary.Add(global::Alritec.Client.RewardType.BonusPoints, "BonusPoints");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::Alritec.Client.RewardType>(8, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("Benefit", global::Alritec.Client.RewardType.Benefit);
			reversedDictionary.Add("Offer", global::Alritec.Client.RewardType.Offer);
			reversedDictionary.Add("CPL", global::Alritec.Client.RewardType.CPL);
			reversedDictionary.Add("BonusPoints", global::Alritec.Client.RewardType.BonusPoints);
			reversedDictionary.Add(((int)global::Alritec.Client.RewardType.Benefit).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.RewardType.Benefit);
			reversedDictionary.Add(((int)global::Alritec.Client.RewardType.Offer).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.RewardType.Offer);
			reversedDictionary.Add(((int)global::Alritec.Client.RewardType.CPL).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.RewardType.CPL);
			reversedDictionary.Add(((int)global::Alritec.Client.RewardType.BonusPoints).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.RewardType.BonusPoints);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.RewardType"/> type</summary>
	/// <remarks>It serializes to string to generate clearer JSON when using [Flags] enumerations, Which may not reflect the actual values of the program if the values don't use the number 2 to the power of the order.</remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class AlritecClient_RewardType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardType>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardType> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardType> Instance { get => _instance ?? (_instance = new AlritecClient_RewardType_StaticSerializer()); }

		private AlritecClient_RewardType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.RewardType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.RewardType value)
		{
			writer.WriteStringValue(AlritecClient_RewardType_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.RewardType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return AlritecClient_RewardType_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}

	/// <summary>Static JSON Serializer for nullable <see cref = "global::Alritec.Client.RewardType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class Nullable_AlritecClient_RewardType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardType?>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardType?> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardType?> Instance { get => _instance ?? (_instance = new Nullable_AlritecClient_RewardType_StaticSerializer()); }

		private Nullable_AlritecClient_RewardType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.RewardType?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.RewardType? value)
		{
			if (value != null)
			{
				writer.WriteStringValue(AlritecClient_RewardType_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.RewardType? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return !string.IsNullOrEmpty(value) ? AlritecClient_RewardType_StaticConverter.FromString(value) : default(global::Alritec.Client.RewardType?);
		}
	}



	/// <summary>Static JSON Converter for <see cref = "global::Alritec.Client.PilotCityType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static partial class AlritecClient_PilotCityType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Alritec.Client.PilotCityType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Alritec.Client.PilotCityType> _reversedValues;

		public static string ToString(global::Alritec.Client.PilotCityType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Alritec.Client.PilotCityType value)
		{
			return _values[value];
		}

		public static global::Alritec.Client.PilotCityType FromString(string value)
		{
			return value != null && _reversedValues.TryGetValue(value, out var result) ? result : default;
		}

		static AlritecClient_PilotCityType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::Alritec.Client.PilotCityType, string>(2);
			dictionary.Add(global::Alritec.Client.PilotCityType.G, "G");
			dictionary.Add(global::Alritec.Client.PilotCityType.W, "W");
			_values = dictionary;
			var reversedDictionary = new global::System.Collections.Generic.Dictionary<string, global::Alritec.Client.PilotCityType>(6, global::System.StringComparer.OrdinalIgnoreCase);
			reversedDictionary.Add("G", global::Alritec.Client.PilotCityType.G);
			reversedDictionary.Add("Saguenay", global::Alritec.Client.PilotCityType.G);
			reversedDictionary.Add("W", global::Alritec.Client.PilotCityType.W);
			reversedDictionary.Add("Windsor", global::Alritec.Client.PilotCityType.W);
			reversedDictionary.Add(((int)global::Alritec.Client.PilotCityType.G).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.PilotCityType.G);
			reversedDictionary.Add(((int)global::Alritec.Client.PilotCityType.W).ToString(CultureInfo.InvariantCulture), global::Alritec.Client.PilotCityType.W);
			_reversedValues = reversedDictionary;
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.PilotCityType"/> type</summary>
	/// <remarks>It serializes to string to generate clearer JSON when using [Flags] enumerations, Which may not reflect the actual values of the program if the values don't use the number 2 to the power of the order.</remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class AlritecClient_PilotCityType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PilotCityType>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PilotCityType> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PilotCityType> Instance { get => _instance ?? (_instance = new AlritecClient_PilotCityType_StaticSerializer()); }

		private AlritecClient_PilotCityType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.PilotCityType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.PilotCityType value)
		{
			writer.WriteStringValue(AlritecClient_PilotCityType_StaticConverter.ToString(value));
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.PilotCityType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return AlritecClient_PilotCityType_StaticConverter.FromString(global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar));
		}
	}

	/// <summary>Static JSON Serializer for nullable <see cref = "global::Alritec.Client.PilotCityType"/> type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class Nullable_AlritecClient_PilotCityType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PilotCityType?>
	{
		static private global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PilotCityType?> _instance;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "CA1502:Avoid excessive complexity", Justification = "Generated code.")]
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PilotCityType?> Instance { get => _instance ?? (_instance = new Nullable_AlritecClient_PilotCityType_StaticSerializer()); }

		private Nullable_AlritecClient_PilotCityType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Object value)
		{
			Serialize(writer, (global::Alritec.Client.PilotCityType?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.PilotCityType? value)
		{
			if (value != null)
			{
				writer.WriteStringValue(AlritecClient_PilotCityType_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		global::System.Object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.PilotCityType? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return !string.IsNullOrEmpty(value) ? AlritecClient_PilotCityType_StaticConverter.FromString(value) : default(global::Alritec.Client.PilotCityType?);
		}
	}
}
