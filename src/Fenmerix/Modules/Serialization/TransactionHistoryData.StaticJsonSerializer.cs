using Alritec.Client;
using System;
using System.Collections.Generic;
using Uno.Serialization.Json;
using Uno.Extensions;
using System.Globalization;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using TDomain = global::Alritec.Client.TransactionHistoryData.Builder;

#pragma warning disable CS0105

namespace Fenmerix.Modules.Serialization
{
	#region Serializer for global::Alritec.Client.TransactionHistoryData

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_TransactionHistoryData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<TDomain>
	{
		private static IStaticSerializer<TDomain> _instance = default;
		public AlritecClient_TransactionHistoryData_Builder_StaticJsonSerializer() : base(
			#if __WASM__ || __IOS__ || __ANDROID__
			isNullable: false
			#else
			isNullable: false
			#endif
			)
		{
		}

		public static IStaticSerializer<TDomain> Instance => _instance ?? (_instance = new AlritecClient_TransactionHistoryData_Builder_StaticJsonSerializer());

		protected override void ReadProperty(TDomain entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: 
					ReadIDValue(entity, reader, out overChar);
					break;
				case 1: 
					ReadTransactionDateValue(entity, reader, out overChar);
					break;
				case 2: 
					ReadTransactionNumberValue(entity, reader, out overChar);
					break;
				case 3: 
					ReadStoreNumberValue(entity, reader, out overChar);
					break;
				case 4: 
					ReadTransactionTypeValue(entity, reader, out overChar);
					break;
				case 5: 
					ReadPointsEarnedValue(entity, reader, out overChar);
					break;
				case 6: 
					ReadTELVODEXDiscountAmountValue(entity, reader, out overChar);
					break;
				case 7: 
					ReadTELVODEXDiscountValueValue(entity, reader, out overChar);
					break;
				case 8: 
					ReadTELVODEXPromotionDiscountAmountValue(entity, reader, out overChar);
					break;
				case 9: 
					ReadTELVODEXPromotionDiscountValueValue(entity, reader, out overChar);
					break;
				case 10: 
					ReadIXMERIADiscountAmountValue(entity, reader, out overChar);
					break;
				case 11: 
					ReadIXMERIADiscountValueValue(entity, reader, out overChar);
					break;
				case 12: 
					ReadIXMERIAPromotionDiscountAmountValue(entity, reader, out overChar);
					break;
				case 13: 
					ReadIXMERIAPromotionDiscountValueValue(entity, reader, out overChar);
					break;
				case 14: 
					ReadClaimedMerchandiseCountValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIDValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.ID = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTransactionDateValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.TransactionDate = DateTimeOffset.Parse(value, CultureInfo.InvariantCulture);
		}

		private void ReadTransactionNumberValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.TransactionNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStoreNumberValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.StoreNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTransactionTypeValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.TransactionType = AlritecClient_TransactionType_StaticConverter.FromString(value);
		}

		private void ReadPointsEarnedValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.PointsEarned = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTELVODEXDiscountAmountValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.TELVODEXDiscountAmount = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTELVODEXDiscountValueValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.TELVODEXDiscountValue = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTELVODEXPromotionDiscountAmountValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.TELVODEXPromotionDiscountAmount = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTELVODEXPromotionDiscountValueValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.TELVODEXPromotionDiscountValue = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIXMERIADiscountAmountValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.IXMERIADiscountAmount = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIXMERIADiscountValueValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.IXMERIADiscountValue = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIXMERIAPromotionDiscountAmountValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.IXMERIAPromotionDiscountAmount = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIXMERIAPromotionDiscountValueValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.IXMERIAPromotionDiscountValue = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadClaimedMerchandiseCountValue(TDomain entity, JsonReader reader, out char? overChar)
		{
			entity.ClaimedMerchandiseCount = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, TDomain entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var valueID = entity.ID;
				if (valueID != null)
				{
					objectWriter.WritePropertyName("ID");
					writer.WriteStringValue(valueID);
				}
				var valueTransactionDate = entity.TransactionDate.ToString(CultureInfo.InvariantCulture);
				if (valueTransactionDate != null)
				{
					objectWriter.WritePropertyName("TransactionDate");
					writer.WriteStringValue(valueTransactionDate);
				}
				var valueTransactionNumber = entity.TransactionNumber;
				if (valueTransactionNumber != null)
				{
					objectWriter.WritePropertyName("TransactionNumber");
					writer.WriteStringValue(valueTransactionNumber);
				}
				var valueStoreNumber = entity.StoreNumber;
				if (valueStoreNumber != null)
				{
					objectWriter.WritePropertyName("StoreNumber");
					writer.WriteStringValue(valueStoreNumber);
				}
				var valueTransactionType = AlritecClient_TransactionType_StaticConverter.ToString(entity.TransactionType);
				if (valueTransactionType != null)
				{
					objectWriter.WritePropertyName("TransactionType");
					writer.WriteStringValue(valueTransactionType);
				}
				objectWriter.WritePropertyName("PointsEarned");
				writer.Write(entity.PointsEarned);
				var valueTELVODEXDiscountAmount = entity.TELVODEXDiscountAmount;
				if (valueTELVODEXDiscountAmount != null)
				{
					objectWriter.WritePropertyName("TELVODEXDiscountAmount");
					writer.Write(valueTELVODEXDiscountAmount.Value);
				}
				var valueTELVODEXDiscountValue = entity.TELVODEXDiscountValue;
				if (valueTELVODEXDiscountValue != null)
				{
					objectWriter.WritePropertyName("TELVODEXDiscountValue");
					writer.Write(valueTELVODEXDiscountValue.Value);
				}
				var valueTELVODEXPromotionDiscountAmount = entity.TELVODEXPromotionDiscountAmount;
				if (valueTELVODEXPromotionDiscountAmount != null)
				{
					objectWriter.WritePropertyName("TELVODEXPromotionDiscountAmount");
					writer.Write(valueTELVODEXPromotionDiscountAmount.Value);
				}
				var valueTELVODEXPromotionDiscountValue = entity.TELVODEXPromotionDiscountValue;
				if (valueTELVODEXPromotionDiscountValue != null)
				{
					objectWriter.WritePropertyName("TELVODEXPromotionDiscountValue");
					writer.Write(valueTELVODEXPromotionDiscountValue.Value);
				}
				var valueIXMERIADiscountAmount = entity.IXMERIADiscountAmount;
				if (valueIXMERIADiscountAmount != null)
				{
					objectWriter.WritePropertyName("IXMERIADiscountAmount");
					writer.Write(valueIXMERIADiscountAmount.Value);
				}
				var valueIXMERIADiscountValue = entity.IXMERIADiscountValue;
				if (valueIXMERIADiscountValue != null)
				{
					objectWriter.WritePropertyName("IXMERIADiscountValue");
					writer.Write(valueIXMERIADiscountValue.Value);
				}
				var valueIXMERIAPromotionDiscountAmount = entity.IXMERIAPromotionDiscountAmount;
				if (valueIXMERIAPromotionDiscountAmount != null)
				{
					objectWriter.WritePropertyName("IXMERIAPromotionDiscountAmount");
					writer.Write(valueIXMERIAPromotionDiscountAmount.Value);
				}
				var valueIXMERIAPromotionDiscountValue = entity.IXMERIAPromotionDiscountValue;
				if (valueIXMERIAPromotionDiscountValue != null)
				{
					objectWriter.WritePropertyName("IXMERIAPromotionDiscountValue");
					writer.Write(valueIXMERIAPromotionDiscountValue.Value);
				}
				var valueClaimedMerchandiseCount = entity.ClaimedMerchandiseCount;
				if (valueClaimedMerchandiseCount != null)
				{
					objectWriter.WritePropertyName("ClaimedMerchandiseCount");
					writer.Write(valueClaimedMerchandiseCount.Value);
				}
			}
		}
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
            {"ID", 0},
            {"TRANSACTIONDATE", 1},
            {"TRANSACTIONNUMBER", 2},
            {"STORENUMBER", 3},
            {"TRANSACTIONTYPE", 4},
            {"POINTSEARNED", 5},
            {"TELVODEXDISCOUNTAMOUNT", 6},
            {"TELVODEXDISCOUNTVALUE", 7},
            {"TELVODEXPROMOTIONDISCOUNTAMOUNT", 8},
            {"TELVODEXPROMOTIONDISCOUNTVALUE", 9},
            {"CIBCDISCOUNTAMOUNT", 10},
            {"CIBCDISCOUNTVALUE", 11},
            {"CIBCPROMOTIONDISCOUNTAMOUNT", 12},
            {"CIBCPROMOTIONDISCOUNTVALUE", 13},
            {"CLAIMEDMERCHANDISECOUNT", 14},
		};
	}
	#endregion

}
