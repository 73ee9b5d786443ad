/*
 * Converts a set of client response and data types to and from JSON, with one serializer class per
 * type. Each class hands out a single lazily created instance. Reading passes the JSON to a
 * matching builder serializer and freezes the builder it returns with ToImmutable. Writing walks
 * the entity's properties directly and emits one JSON object. Nested objects and list items are
 * written through the Instance of the serializer for their own type, so the response serializers
 * call down into the savings, monthly, all-time, transaction, error, place and geometry
 * serializers. A null entity becomes JSON null, and optional properties that are null are left out
 * rather than written as null.
 */
using System.CodeDom.Compiler;
using System;
using System.Collections.Immutable;
using System.Globalization;
using Uno;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for the savings response: an optional nested savings object, a success flag that
	/// is always present, and an optional list of errors. Parsing is handed to the builder
	/// serializer for the same type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetSavingsResponse_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSavingsResponse>
	{
		/// <summary>
		/// Holds the single instance; it stays null until Instance is first read.
		/// </summary>
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSavingsResponse> _instance = null;

		/// <summary>
		/// The constructor is private, so Instance is the only way callers obtain this serializer.
		/// </summary>
		AlritecClient_GetSavingsResponse_StaticJsonSerializer()
		{
		}

		/// <summary>
		/// The null-coalescing assignment creates the serializer on the first read, and every later
		/// read returns that same object.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSavingsResponse> Instance =>
			_instance ?? (_instance = new AlritecClient_GetSavingsResponse_StaticJsonSerializer());

		/// <summary>
		/// This is a property, not a stored field, so the builder serializer's Instance is looked
		/// up again on each use.
		/// </summary>
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSavingsResponse.Builder> _builder => AlritecClient_GetSavingsResponse_Builder_StaticJsonSerializer.Instance;

		/// <summary>
		/// Entry point for callers holding only the non-generic interface. It forwards to the typed
		/// overload and returns the result as object.
		/// </summary>
		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// All parsing happens in the builder serializer, and overChar is whatever that call sets.
		/// If the builder comes back null, the null-conditional skips ToImmutable and this method
		/// returns null.
		/// </summary>
		public global::Alritec.Client.GetSavingsResponse Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		/// <summary>
		/// The as cast turns a value of any other type into null, so a mismatched object is written
		/// as JSON null instead of raising a cast error.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::Alritec.Client.GetSavingsResponse);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetSavingsResponse entity)
		{
			// A null entity produces a bare null, not an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Keys are emitted in the order below. The object's end is tied to disposal of the
			// scope returned by OpenObject at the close of the using block.
			using (var __ = writer.OpenObject())
			{
				var __child0 = entity.Savings;
				// When the nested savings object is null, the Savings key is omitted entirely
				// rather than written with a null value.
				if (__child0 != null)
				{
					__.WritePropertyName("Savings");
					AlritecClient_SavingsData_StaticJsonSerializer.Instance.Serialize(writer, __child0);
				}
				// Success has no null test, so it appears in every non-null response.
				__.WritePropertyName("Success");
				writer.Write(entity.Success);
				var __child2 = entity.Errors;
				if (__child2 != null)
				{
					__.WritePropertyName("Errors");
					// The array is written by hand: an opening bracket, the first item with no
					// separator, then a comma before each later item. For two errors a and b the
					// output is [a,b]; an empty list gives [].
					writer.Write('[');
					var __children2 = __child2.GetEnumerator();
					if (__children2.MoveNext())
					{
						var __child2__item = (global::Alritec.Client.ErrorData) __children2.Current;
						// A null entry is written as null rather than skipped, so the array keeps
						// the list's length and positions.
						if (__child2__item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, __child2__item);
						}
						// Only items after the first receive a leading comma, so no trailing comma
						// is ever produced.
						while (__children2.MoveNext())
						{
							writer.Write(',');
							var __child2__current = (global::Alritec.Client.ErrorData) __children2.Current;
							if (__child2__current == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, __child2__current);
							}
						}
					}
					// The closing bracket is written even when the enumerator yielded nothing.
					writer.Write(']');
				}
			}
		}
	}
}
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for one month's savings record. Month and Year are always written, followed by up
	/// to four optional amounts.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_MonthlySavingsData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.MonthlySavingsData>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.MonthlySavingsData> _instance = null;

		AlritecClient_MonthlySavingsData_StaticJsonSerializer()
		{
		}

		/// <summary>
		/// Uses the same lazy single-instance pattern as the other serializers here.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.MonthlySavingsData> Instance =>
			_instance ?? (_instance = new AlritecClient_MonthlySavingsData_StaticJsonSerializer());

		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.MonthlySavingsData.Builder> _builder => AlritecClient_MonthlySavingsData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.MonthlySavingsData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			// A null builder from the builder serializer yields null instead of an immutable
			// record.
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			// Any object that is not this record type reaches Serialize as null and is written as
			// JSON null.
			Serialize(writer, value as global::Alritec.Client.MonthlySavingsData);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.MonthlySavingsData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var __ = writer.OpenObject())
			{
				// Month and Year have no null test, so both keys are present on every record.
				__.WritePropertyName("Month");
				writer.Write(entity.Month);
				__.WritePropertyName("Year");
				writer.Write(entity.Year);
				// Casting to decimal? lets one null test work whether the property is declared
				// nullable or not; a non-nullable value always passes the test. A null amount
				// drops the key, while an amount of 0 is still written as 0.
				var __child2 = (decimal?) entity.TelvodexSavings;
				if (__child2 != null)
				{
					__.WritePropertyName("TelvodexSavings");
					writer.Write(__child2.Value);
				}
				// The four amounts are tested independently, so any subset of these keys can
				// appear on a given record.
				var __child3 = (decimal?) entity.TelvodexPromotionSavings;
				if (__child3 != null)
				{
					__.WritePropertyName("TelvodexPromotionSavings");
					writer.Write(__child3.Value);
				}
				var __child4 = (decimal?) entity.IxmeriaSavings;
				if (__child4 != null)
				{
					__.WritePropertyName("IxmeriaSavings");
					writer.Write(__child4.Value);
				}
				var __child5 = (decimal?) entity.IxmeriaPromotionSavings;
				if (__child5 != null)
				{
					__.WritePropertyName("IxmeriaPromotionSavings");
					writer.Write(__child5.Value);
				}
			}
		}
	}
}
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for the all-time totals: one total that is always written and a second that is
	/// optional.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AllTimeSavingsData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AllTimeSavingsData>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AllTimeSavingsData> _instance = null;

		AlritecClient_AllTimeSavingsData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AllTimeSavingsData> Instance =>
			_instance ?? (_instance = new AlritecClient_AllTimeSavingsData_StaticJsonSerializer());

		/// <summary>
		/// As in every class here, deserialization is delegated to the builder serializer returned
		/// by this property.
		/// </summary>
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AllTimeSavingsData.Builder> _builder => AlritecClient_AllTimeSavingsData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.AllTimeSavingsData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::Alritec.Client.AllTimeSavingsData);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.AllTimeSavingsData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var __ = writer.OpenObject())
			{
				// This total is written without a null check, so it is present on every non-null
				// object.
				__.WritePropertyName("AllTimeTelvodexSavings");
				writer.Write(entity.AllTimeTelvodexSavings);
				// The second total is skipped when null, so anything reading this JSON has to cope
				// with the key being absent.
				var __child1 = (decimal?) entity.AllTimeIxmeriaSavings;
				if (__child1 != null)
				{
					__.WritePropertyName("AllTimeIxmeriaSavings");
					writer.Write(__child1.Value);
				}
			}
		}
	}
}
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for the savings data object, which combines an optional all-time totals object
	/// with an optional list of monthly records.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_SavingsData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.SavingsData>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.SavingsData> _instance = null;

		AlritecClient_SavingsData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.SavingsData> Instance =>
			_instance ?? (_instance = new AlritecClient_SavingsData_StaticJsonSerializer());

		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.SavingsData.Builder> _builder => AlritecClient_SavingsData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.SavingsData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::Alritec.Client.SavingsData);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.SavingsData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var __ = writer.OpenObject())
			{
				// The nested totals are written by the all-time serializer, and the key is left
				// out when they are null.
				var __child0 = entity.AllTimeSavings;
				if (__child0 != null)
				{
					__.WritePropertyName("AllTimeSavings");
					AlritecClient_AllTimeSavingsData_StaticJsonSerializer.Instance.Serialize(writer, __child0);
				}
				var __child1 = entity.MonthlySavings;
				if (__child1 != null)
				{
					__.WritePropertyName("MonthlySavings");
					// Uses the same bracket and comma scheme as the error list. Months appear in
					// the order the collection's enumerator returns them.
					writer.Write('[');
					var __children1 = __child1.GetEnumerator();
					if (__children1.MoveNext())
					{
						var __child1__item = (global::Alritec.Client.MonthlySavingsData) __children1.Current;
						// A null month is kept as a null element so the positions of later months
						// do not shift.
						if (__child1__item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							AlritecClient_MonthlySavingsData_StaticJsonSerializer.Instance.Serialize(writer, __child1__item);
						}
						// Every month after the first goes through this loop and is preceded by a
						// comma.
						while (__children1.MoveNext())
						{
							writer.Write(',');
							var __child1__current = (global::Alritec.Client.MonthlySavingsData) __children1.Current;
							if (__child1__current == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_MonthlySavingsData_StaticJsonSerializer.Instance.Serialize(writer, __child1__current);
							}
						}
					}
					// An empty monthly list is still written as [], which is different from
					// omitting the key when the list is null.
					writer.Write(']');
				}
			}
		}
	}
}
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for the transaction history response: an optional list of transactions, a success
	/// flag that is always present, and an optional error list, in that order.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetTransactionHistoryResponse_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetTransactionHistoryResponse>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetTransactionHistoryResponse> _instance = null;

		AlritecClient_GetTransactionHistoryResponse_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetTransactionHistoryResponse> Instance =>
			_instance ?? (_instance = new AlritecClient_GetTransactionHistoryResponse_StaticJsonSerializer());

		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetTransactionHistoryResponse.Builder> _builder => AlritecClient_GetTransactionHistoryResponse_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.GetTransactionHistoryResponse Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::Alritec.Client.GetTransactionHistoryResponse);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetTransactionHistoryResponse entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var __ = writer.OpenObject())
			{
				// Each transaction is written by the transaction record serializer, and null
				// entries become null elements.
				var __child0 = entity.Transactions;
				if (__child0 != null)
				{
					__.WritePropertyName("Transactions");
					writer.Write('[');
					var __children0 = __child0.GetEnumerator();
					if (__children0.MoveNext())
					{
						var __child0__item = (global::Alritec.Client.TransactionHistoryData) __children0.Current;
						if (__child0__item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							// The first element is written without a separator; the loop below
							// handles the rest.
							AlritecClient_TransactionHistoryData_StaticJsonSerializer.Instance.Serialize(writer, __child0__item);
						}
						while (__children0.MoveNext())
						{
							writer.Write(',');
							var __child0__current = (global::Alritec.Client.TransactionHistoryData) __children0.Current;
							if (__child0__current == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_TransactionHistoryData_StaticJsonSerializer.Instance.Serialize(writer, __child0__current);
							}
						}
					}
					writer.Write(']');
				}
				// Success falls between the two lists and is written unconditionally.
				__.WritePropertyName("Success");
				writer.Write(entity.Success);
				var __child2 = entity.Errors;
				if (__child2 != null)
				{
					__.WritePropertyName("Errors");
					// This error list is written exactly as in the savings response: null list
					// omitted, empty list [], null items kept as null.
					writer.Write('[');
					var __children2 = __child2.GetEnumerator();
					if (__children2.MoveNext())
					{
						var __child2__item = (global::Alritec.Client.ErrorData) __children2.Current;
						if (__child2__item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, __child2__item);
						}
						while (__children2.MoveNext())
						{
							writer.Write(',');
							var __child2__current = (global::Alritec.Client.ErrorData) __children2.Current;
							if (__child2__current == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, __child2__current);
							}
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for a single transaction record: identifying strings, a date, a transaction type,
	/// points, eight optional discount figures and an optional count.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_TransactionHistoryData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionHistoryData>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionHistoryData> _instance = null;

		AlritecClient_TransactionHistoryData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionHistoryData> Instance =>
			_instance ?? (_instance = new AlritecClient_TransactionHistoryData_StaticJsonSerializer());

		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.TransactionHistoryData.Builder> _builder => AlritecClient_TransactionHistoryData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.TransactionHistoryData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::Alritec.Client.TransactionHistoryData);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.TransactionHistoryData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var __ = writer.OpenObject())
			{
				// String properties are tested only for null, so an empty string is still written
				// with its key.
				var __child0 = (string) entity.ID;
				if (__child0 != null)
				{
					__.WritePropertyName("ID");
					writer.WriteStringValue(__child0);
				}
				// The date goes through IFormattable with a null format and the invariant culture,
				// so its text does not depend on the current thread's culture. The null test runs
				// on the formatted string.
				var __child1 = (string) ((global::System.IFormattable) entity.TransactionDate).ToString((string) null, global::System.Globalization.CultureInfo.InvariantCulture);
				if (__child1 != null)
				{
					__.WritePropertyName("TransactionDate");
					writer.WriteStringValue(__child1);
				}
				var __child2 = (string) entity.TransactionNumber;
				if (__child2 != null)
				{
					__.WritePropertyName("TransactionNumber");
					writer.WriteStringValue(__child2);
				}
				// The store number is stored as a string, so any leading zeros survive unchanged
				// into the JSON.
				var __child3 = (string) entity.StoreNumber;
				if (__child3 != null)
				{
					__.WritePropertyName("StoreNumber");
					writer.WriteStringValue(__child3);
				}
				// The transaction type is turned into text by a separate static converter. If the
				// converter returns null, the key is omitted.
				var __child4 = (string) AlritecClient_TransactionType_StaticConverter.ToString(entity.TransactionType);
				if (__child4 != null)
				{
					__.WritePropertyName("TransactionType");
					writer.WriteStringValue(__child4);
				}
				// PointsEarned is written without a null check.
				__.WritePropertyName("PointsEarned");
				writer.Write(entity.PointsEarned);
				// All eight discount keys follow the nullable-decimal rule: null omits the key and
				// zero is written.
				var __child6 = (decimal?) entity.TELVODEXDiscountAmount;
				if (__child6 != null)
				{
					__.WritePropertyName("TELVODEXDiscountAmount");
					writer.Write(__child6.Value);
				}
				var __child7 = (decimal?) entity.TELVODEXDiscountValue;
				if (__child7 != null)
				{
					__.WritePropertyName("TELVODEXDiscountValue");
					writer.Write(__child7.Value);
				}
				var __child8 = (decimal?) entity.TELVODEXPromotionDiscountAmount;
				if (__child8 != null)
				{
					__.WritePropertyName("TELVODEXPromotionDiscountAmount");
					writer.Write(__child8.Value);
				}
				var __child9 = (decimal?) entity.TELVODEXPromotionDiscountValue;
				if (__child9 != null)
				{
					__.WritePropertyName("TELVODEXPromotionDiscountValue");
					writer.Write(__child9.Value);
				}
				var __child10 = (decimal?) entity.IXMERIADiscountAmount;
				if (__child10 != null)
				{
					__.WritePropertyName("IXMERIADiscountAmount");
					writer.Write(__child10.Value);
				}
				var __child11 = (decimal?) entity.IXMERIADiscountValue;
				if (__child11 != null)
				{
					__.WritePropertyName("IXMERIADiscountValue");
					writer.Write(__child11.Value);
				}
				var __child12 = (decimal?) entity.IXMERIAPromotionDiscountAmount;
				if (__child12 != null)
				{
					__.WritePropertyName("IXMERIAPromotionDiscountAmount");
					writer.Write(__child12.Value);
				}
				var __child13 = (decimal?) entity.IXMERIAPromotionDiscountValue;
				if (__child13 != null)
				{
					__.WritePropertyName("IXMERIAPromotionDiscountValue");
					writer.Write(__child13.Value);
				}
				// The count is cast to int?, so a value of 0 is written and only null drops the
				// key.
				var __child14 = (int?) entity.ClaimedMerchandiseCount;
				if (__child14 != null)
				{
					__.WritePropertyName("ClaimedMerchandiseCount");
					writer.Write(__child14.Value);
				}
			}
		}
	}
}
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for a place lookup response holding a status string and an optional nested place
	/// result.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GooglePlaceWithCoordinatesResponseData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GooglePlaceWithCoordinatesResponseData>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GooglePlaceWithCoordinatesResponseData> _instance = null;

		AlritecClient_GooglePlaceWithCoordinatesResponseData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GooglePlaceWithCoordinatesResponseData> Instance =>
			_instance ?? (_instance = new AlritecClient_GooglePlaceWithCoordinatesResponseData_StaticJsonSerializer());

		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GooglePlaceWithCoordinatesResponseData.Builder> _builder => AlritecClient_GooglePlaceWithCoordinatesResponseData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.GooglePlaceWithCoordinatesResponseData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::Alritec.Client.GooglePlaceWithCoordinatesResponseData);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GooglePlaceWithCoordinatesResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var __ = writer.OpenObject())
			{
				var __child0 = (string) entity.Status;
				if (__child0 != null)
				{
					// The JSON key is lowercase status while the next key is Result, so the wire
					// format does not follow one casing rule. Changing either string changes the
					// JSON that is produced.
					__.WritePropertyName("status");
					writer.WriteStringValue(__child0);
				}
				// The nested result is written by the place serializer and omitted when null.
				var __child1 = entity.Result;
				if (__child1 != null)
				{
					__.WritePropertyName("Result");
					AlritecClient_PlaceWithCoordinatesData_StaticJsonSerializer.Instance.Serialize(writer, __child1);
				}
			}
		}
	}
}
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for a place with coordinates. Two of its properties are written under JSON keys
	/// that differ from their C# names.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_PlaceWithCoordinatesData_StaticJsonSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PlaceWithCoordinatesData>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PlaceWithCoordinatesData> _instance = null;

		AlritecClient_PlaceWithCoordinatesData_StaticJsonSerializer()
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PlaceWithCoordinatesData> Instance =>
			_instance ?? (_instance = new AlritecClient_PlaceWithCoordinatesData_StaticJsonSerializer());

		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.PlaceWithCoordinatesData.Builder> _builder => AlritecClient_PlaceWithCoordinatesData_Builder_StaticJsonSerializer.Instance;

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::Alritec.Client.PlaceWithCoordinatesData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::Alritec.Client.PlaceWithCoordinatesData);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.PlaceWithCoordinatesData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var __ = writer.OpenObject())
			{
				var __child0 = (string) entity.LocationId;
				if (__child0 != null)
				{
					// LocationId is written under the key place_id. Renaming the C# property
					// leaves the output unchanged, but editing this string changes it.
					__.WritePropertyName("place_id");
					writer.WriteStringValue(__child0);
				}
				var __child1 = (string) entity.Description;
				if (__child1 != null)
				{
					// Description is written under the key vicinity, another mapping that lives
					// only in this string.
					__.WritePropertyName("vicinity");
					writer.WriteStringValue(__child1);
				}
				// The geometry object is written by its own serializer and omitted when null.
				var __child2 = entity.Geometry;
				if (__child2 != null)
				{
					__.WritePropertyName("Geometry");
					AlritecClient_GeometryData_StaticJsonSerializer.Instance.Serialize(writer, __child2);
				}
			}
		}
	}
}
