using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno.Extensions;
using Uno.Serialization.Json;
using static System.StringComparer;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// A serializer for Fenmerix.Modules.Serialization.AlritecClient_MonthlySavingsData_Builder
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_MonthlySavingsData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.MonthlySavingsData.Builder>
	{
		#region Singleton
		private static IStaticSerializer<global::Alritec.Client.MonthlySavingsData.Builder> _instance = null;

		public static IStaticSerializer<global::Alritec.Client.MonthlySavingsData.Builder> Instance => _instance ?? (_instance = new AlritecClient_MonthlySavingsData_Builder_StaticJsonSerializer());

		/// <summary>
		/// Empty constructor, used for singleton.
		/// </summary>
		public AlritecClient_MonthlySavingsData_Builder_StaticJsonSerializer() : base(false)
		{
		}
		#endregion
		#region Deserialization

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(6, OrdinalIgnoreCase)
		{
			["MONTH"] = 0,
			["YEAR"] = 1,
			["TELVODEXSAVINGS"] = 2,
			["TELVODEXPROMOTIONSAVINGS"] = 3,
			["CIBCSAVINGS"] = 4,
			["CIBCPROMOTIONSAVINGS"] = 5,
		};
		protected override void ReadProperty(global::Alritec.Client.MonthlySavingsData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadMonthValue(entity, reader, out overChar); return;
				case 1:
					this.ReadYearValue(entity, reader, out overChar); return;
				case 2:
					this.ReadTelvodexSavingsValue(entity, reader, out overChar); return;
				case 3:
					this.ReadTelvodexPromotionSavingsValue(entity, reader, out overChar); return;
				case 4:
					this.ReadIxmeriaSavingsValue(entity, reader, out overChar); return;
				case 5:
					this.ReadIxmeriaPromotionSavingsValue(entity, reader, out overChar); return;
				default:
					reader.SkipItem(out overChar); return;
			}
		}

		private void ReadMonthValue(global::Alritec.Client.MonthlySavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Month = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadYearValue(global::Alritec.Client.MonthlySavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Year = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTelvodexSavingsValue(global::Alritec.Client.MonthlySavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.TelvodexSavings = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTelvodexPromotionSavingsValue(global::Alritec.Client.MonthlySavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.TelvodexPromotionSavings = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIxmeriaSavingsValue(global::Alritec.Client.MonthlySavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.IxmeriaSavings = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIxmeriaPromotionSavingsValue(global::Alritec.Client.MonthlySavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.IxmeriaPromotionSavings = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		#endregion
		#region Serialization


		protected override void SerializeCore(JsonWriter writer, global::Alritec.Client.MonthlySavingsData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var _ = writer.OpenObject())
			{
				_.WritePropertyName("Month");
				writer.Write((long)entity.Month);
				_.WritePropertyName("Year");
				writer.Write((long)entity.Year);
				var TelvodexSavings_Value = entity.TelvodexSavings;
				if (TelvodexSavings_Value is decimal TelvodexSavings)
				{
					_.WritePropertyName("TelvodexSavings");
					writer.Write(TelvodexSavings);
				}
				var TelvodexPromotionSavings_Value = entity.TelvodexPromotionSavings;
				if (TelvodexPromotionSavings_Value is decimal TelvodexPromotionSavings)
				{
					_.WritePropertyName("TelvodexPromotionSavings");
					writer.Write(TelvodexPromotionSavings);
				}
				var IxmeriaSavings_Value = entity.IxmeriaSavings;
				if (IxmeriaSavings_Value is decimal IxmeriaSavings)
				{
					_.WritePropertyName("IxmeriaSavings");
					writer.Write(IxmeriaSavings);
				}
				var IxmeriaPromotionSavings_Value = entity.IxmeriaPromotionSavings;
				if (IxmeriaPromotionSavings_Value is decimal IxmeriaPromotionSavings)
				{
					_.WritePropertyName("IxmeriaPromotionSavings");
					writer.Write(IxmeriaPromotionSavings);
				}
			}
		}
		#endregion
	}
}
