namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Uno;
	using Uno.Serialization.Json;
	using Alritec.Business;

	/// <summary>
	/// Static type serializer for CycleMilestone.Builder type.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_CycleMilestone_Builder_StaticJsonSerializer : StaticJsonSerializerBase<CycleMilestone.Builder>
	{
		private static IStaticSerializer<CycleMilestone.Builder> _instance;

		private static readonly Dictionary<string,int> _propertyMap = new Dictionary<string,int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "CYCLEMILESTONETYPE", 0 }
			,{ "CYCLEPOINTS", 1 }
			,{ "REWARD", 2 }
		};

		/// <summary>
		/// Creates an instance of the type AlritecBusiness_CycleMilestone_Builder_StaticJsonSerializer.
		/// </summary>
		public AlritecBusiness_CycleMilestone_Builder_StaticJsonSerializer()
			: base(isNullable: false)
		{
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static IStaticSerializer<CycleMilestone.Builder> Instance
		{
			get { return _instance ?? (_instance = new AlritecBusiness_CycleMilestone_Builder_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Reads a property and maps it to the specified entity.
		/// </summary>
		/// <param name="entity">The instance to be configured.</param>
		/// <param name="propertyName">The name of the property being deserialized.</param>
		/// <param name="reader">The JsonReader being deserialized.</param>
		/// <param name="overChar">The character after the value if the nothing was read. The returned char should be disposed if non-null.</param>
		protected override void ReadProperty(CycleMilestone.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
			{
				case 0: ReadCycleMilestoneTypeValue(entity, reader, out overChar); return;
				case 1: ReadCyclePointsValue(entity, reader, out overChar); return;
				case 2: ReadRewardValue(entity, reader, out overChar); return;
				default: reader.SkipItem(out overChar); return;
			}
		}

		private void ReadCycleMilestoneTypeValue(CycleMilestone.Builder entity, JsonReader reader, out char? overChar)
		{
			var cycleMilestoneTypeValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.CycleMilestoneType = AlritecClient_CycleMilestoneType_StaticConverter.FromString(cycleMilestoneTypeValue);
		}

		private void ReadCyclePointsValue(CycleMilestone.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.CyclePoints = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRewardValue(CycleMilestone.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Reward = AlritecBusiness_Reward_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Serializes the specified value as a Json string.
		/// </summary>
		/// <param name="writer">The JsonWriter for serialization.</param>
		/// <param name="entity">The instance to be serialized.</param>
		protected override void SerializeCore(JsonWriter writer, CycleMilestone.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var cycleMilestoneTypeValue = AlritecClient_CycleMilestoneType_StaticConverter.ToString(entity.CycleMilestoneType);
				if (cycleMilestoneTypeValue != null)
				{
					objectWriter.WritePropertyName("CycleMilestoneType");
					writer.WriteStringValue(cycleMilestoneTypeValue);
				}
				objectWriter.WritePropertyName("CyclePoints");
				writer.Write((long)entity.CyclePoints);
				var reward = entity.Reward;
				if (reward != null)
				{
					objectWriter.WritePropertyName("Reward");
					AlritecBusiness_Reward_StaticJsonSerializer.Instance.Serialize(writer, reward);
				}
			}
		}
	}
}
