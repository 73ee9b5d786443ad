// Static JSON serializers of the application's types that the registration (JsonStaticSerializer) and the
// other generated serializers name, in the form of the generated ones beside them: the immutable entities
// are read and written through the serializers of their builders, and the enumerations as their names.
namespace Fenmerix.Modules.Serialization
{
	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Business.ApplicationSettings"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_ApplicationSettings_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.ApplicationSettings>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.ApplicationSettings> _instance;

		private AlritecBusiness_ApplicationSettings_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.ApplicationSettings> Instance
		{
			get => _instance ?? (_instance = new AlritecBusiness_ApplicationSettings_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.ApplicationSettings.Builder> _builder => AlritecBusiness_ApplicationSettings_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Business.ApplicationSettings Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Business.ApplicationSettings);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.ApplicationSettings entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Business.ApplicationSettings.Builder(entity));
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Business.AuthenticationRequest"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_AuthenticationRequest_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.AuthenticationRequest>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.AuthenticationRequest> _instance;

		private AlritecBusiness_AuthenticationRequest_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.AuthenticationRequest> Instance
		{
			get => _instance ?? (_instance = new AlritecBusiness_AuthenticationRequest_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.AuthenticationRequest.Builder> _builder => AlritecBusiness_AuthenticationRequest_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Business.AuthenticationRequest Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Business.AuthenticationRequest);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.AuthenticationRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Business.AuthenticationRequest.Builder(entity));
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Business.PointsInfo"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_PointsInfo_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.PointsInfo>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.PointsInfo> _instance;

		private AlritecBusiness_PointsInfo_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.PointsInfo> Instance
		{
			get => _instance ?? (_instance = new AlritecBusiness_PointsInfo_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.PointsInfo.Builder> _builder => AlritecBusiness_PointsInfo_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Business.PointsInfo Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Business.PointsInfo);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.PointsInfo entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Business.PointsInfo.Builder(entity));
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.CycleData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_CycleData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleData> _instance;

		private AlritecClient_CycleData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_CycleData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleData.Builder> _builder => AlritecClient_CycleData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.CycleData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.CycleData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.CycleData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.CycleData.Builder(entity));
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.CycleMilestoneData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_CycleMilestoneData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneData> _instance;

		private AlritecClient_CycleMilestoneData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_CycleMilestoneData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.CycleMilestoneData.Builder> _builder => AlritecClient_CycleMilestoneData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.CycleMilestoneData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.CycleMilestoneData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.CycleMilestoneData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.CycleMilestoneData.Builder(entity));
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.PointsInfoData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_PointsInfoData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PointsInfoData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PointsInfoData> _instance;

		private AlritecClient_PointsInfoData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PointsInfoData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_PointsInfoData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PointsInfoData.Builder> _builder => AlritecClient_PointsInfoData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.PointsInfoData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.PointsInfoData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.PointsInfoData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.PointsInfoData.Builder(entity));
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.ProfileData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ProfileData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ProfileData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ProfileData> _instance;

		private AlritecClient_ProfileData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ProfileData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_ProfileData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ProfileData.Builder> _builder => AlritecClient_ProfileData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.ProfileData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.ProfileData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ProfileData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.ProfileData.Builder(entity));
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.RewardData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_RewardData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardData> _instance;

		private AlritecClient_RewardData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_RewardData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.RewardData.Builder> _builder => AlritecClient_RewardData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.RewardData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.RewardData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.RewardData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.RewardData.Builder(entity));
		}
	}

	/// <summary>Static JSON Serializer for <see cref = "global::Alritec.Client.TierInfoData"/> type, through its builder's serializer</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_TierInfoData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TierInfoData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TierInfoData> _instance;

		private AlritecClient_TierInfoData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TierInfoData> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_TierInfoData_StaticJsonSerializer());
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TierInfoData.Builder> _builder => AlritecClient_TierInfoData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.TierInfoData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.TierInfoData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.TierInfoData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			_builder.Serialize(writer, new global::Alritec.Client.TierInfoData.Builder(entity));
		}
	}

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

	/// <summary>Custom JSON Serializer of <see cref = "global::System.DateTimeOffset"/> as a Unix timestamp (seconds since 1970-01-01 UTC)</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class UnoSerializationJson_UnixTimestampSerializer_CustomSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset> Instance { get => _instance ?? (_instance = new UnoSerializationJson_UnixTimestampSerializer_CustomSerializer()); }

		private UnoSerializationJson_UnixTimestampSerializer_CustomSerializer()
		{
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		/// <remarks>Reads a number or a string holding a number; null gives the Unix epoch.</remarks>
		public global::System.DateTimeOffset Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var seconds = global::Uno.Serialization.Json.JsonReaderExtension.ReadNullableDouble(reader, firstChar, out overChar) ?? 0d;
			return global::System.DateTimeOffset.FromUnixTimeMilliseconds((long)global::System.Math.Round(seconds * 1000d));
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::System.DateTimeOffset)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DateTimeOffset value)
		{
			writer.Write(value.ToUnixTimeSeconds());
		}
	}

	/// <summary>Custom JSON Serializer of a JSON Web Token whose payload is an <see cref = "global::Alritec.Client.AuthenticationToken"/>: the token is its text, the payload is read with the static serializer of its type</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>> Instance { get => _instance ?? (_instance = new JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer()); }

		private JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer()
		{
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var token = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			if (token == null)
			{
				return null;
			}

			return new global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>(token, ReadPayload);
		}

		private static global::Alritec.Client.AuthenticationToken ReadPayload(string json)
		{
			using (var reader = new global::Uno.Serialization.Json.StringJsonReader(json))
			{
				return AlritecClient_AuthenticationToken_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out var _);
			}
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken>);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Uno.Serialization.Json.JwtData<global::Alritec.Client.AuthenticationToken> value)
		{
			if (value?.Token == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStringValue(value.Token);
		}
	}
}
