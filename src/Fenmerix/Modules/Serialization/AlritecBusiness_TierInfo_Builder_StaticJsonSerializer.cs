namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Uno;
	using Uno.Serialization.Json;
	using Alritec.Business;

	/// <summary>
	/// Static type serializer for TierInfo.Builder type.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_TierInfo_Builder_StaticJsonSerializer : StaticJsonSerializerBase<TierInfo.Builder>
	{
		private static IStaticSerializer<TierInfo.Builder> _instance;

		private static readonly Dictionary<string,int> _propertyMap = new Dictionary<string,int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "TIERTYPE", 0 }
			,{ "ELITEVELOCITYTHRESHOLD", 1 }
			,{ "POINTSVELOCITY", 2 }
		};

		/// <summary>
		/// Creates an instance of the type AlritecBusiness_TierInfo_Builder_StaticJsonSerializer.
		/// </summary>
		public AlritecBusiness_TierInfo_Builder_StaticJsonSerializer()
			: base(isNullable: false)
		{
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static IStaticSerializer<TierInfo.Builder> Instance
		{
			get { return _instance ?? (_instance = new AlritecBusiness_TierInfo_Builder_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Reads a property and maps it to the specified entity.
		/// </summary>
		/// <param name="entity">The instance to be configured.</param>
		/// <param name="propertyName">The name of the property being deserialized.</param>
		/// <param name="reader">The JsonReader being deserialized.</param>
		/// <param name="overChar">The character after the value if the nothing was read. The returned char should be disposed if non-null.</param>
		protected override void ReadProperty(TierInfo.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
			{
				case 0: ReadTierTypeValue(entity, reader, out overChar); return;
				case 1: ReadEliteVelocityThresholdValue(entity, reader, out overChar); return;
				case 2: ReadPointsVelocityValue(entity, reader, out overChar); return;
				default: reader.SkipItem(out overChar); return;
			}
		}

		private void ReadTierTypeValue(TierInfo.Builder entity, JsonReader reader, out char? overChar)
		{
			var tierTypeValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.TierType = AlritecClient_TierType_StaticConverter.FromString(tierTypeValue);
		}

		private void ReadEliteVelocityThresholdValue(TierInfo.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.EliteVelocityThreshold = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPointsVelocityValue(TierInfo.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.PointsVelocity = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Serializes the specified value as a Json string.
		/// </summary>
		/// <param name="writer">The JsonWriter for serialization.</param>
		/// <param name="entity">The instance to be serialized.</param>
		protected override void SerializeCore(JsonWriter writer, TierInfo.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var tierTypeValue = AlritecClient_TierType_StaticConverter.ToString(entity.TierType);
				if (tierTypeValue != null)
				{
					objectWriter.WritePropertyName("TierType");
					writer.WriteStringValue(tierTypeValue);
				}
				objectWriter.WritePropertyName("EliteVelocityThreshold");
				writer.Write((long)entity.EliteVelocityThreshold);
				objectWriter.WritePropertyName("PointsVelocity");
				writer.Write((long)entity.PointsVelocity);
			}
		}
	}
}
