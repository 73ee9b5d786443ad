using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno.Extensions;
using Uno.Serialization.Json;
using static System.StringComparer;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// A serializer for Fenmerix.Modules.Serialization.AlritecClient_GetTransactionHistoryResponse_Builder
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetTransactionHistoryResponse_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.GetTransactionHistoryResponse.Builder>
	{
		#region Singleton
		private static IStaticSerializer<global::Alritec.Client.GetTransactionHistoryResponse.Builder> _instance = null;

		public static IStaticSerializer<global::Alritec.Client.GetTransactionHistoryResponse.Builder> Instance => _instance ?? (_instance = new AlritecClient_GetTransactionHistoryResponse_Builder_StaticJsonSerializer());

		/// <summary>
		/// Empty constructor, used for singleton.
		/// </summary>
		public AlritecClient_GetTransactionHistoryResponse_Builder_StaticJsonSerializer() : base(false)
		{
		}
		#endregion
		#region Deserialization

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, OrdinalIgnoreCase)
		{
			["TRANSACTIONS"] = 0,
			["SUCCESS"] = 1,
			["ERRORS"] = 2,
		};
		protected override void ReadProperty(global::Alritec.Client.GetTransactionHistoryResponse.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadTransactionsValue(entity, reader, out overChar); return;
				case 1:
					this.ReadSuccessValue(entity, reader, out overChar); return;
				case 2:
					this.ReadErrorsValue(entity, reader, out overChar); return;
				default:
					reader.SkipItem(out overChar); return;
			}
		}

		private void ReadTransactionsValue(global::Alritec.Client.GetTransactionHistoryResponse.Builder entity, JsonReader reader, out char? overChar)
		{
			var Transactions_Deserialized = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			try
			{
				switch (Transactions_Deserialized)
				{
					case JsonReaderExtension.CollectionType.Single:
						{
							var Transactions_Collection_Builder = ImmutableList.CreateBuilder<global::Alritec.Client.TransactionHistoryData>();
							global::Alritec.Client.TransactionHistoryData Transactions_Collection_Item = null;
							Transactions_Collection_Item = Fenmerix.Modules.Serialization.AlritecClient_TransactionHistoryData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
							Transactions_Collection_Builder.Add(Transactions_Collection_Item);
							entity.Transactions = Transactions_Collection_Builder.ToImmutable();
						}
						break;
					case JsonReaderExtension.CollectionType.Multiple:
						{
							var Transactions_Collection_Builder = ImmutableList.CreateBuilder<global::Alritec.Client.TransactionHistoryData>();
							global::Alritec.Client.TransactionHistoryData Transactions_Collection_Item = null;
							while (reader.MoveToNextCollectionItem(ref overChar))
							{
								Transactions_Collection_Item = Fenmerix.Modules.Serialization.AlritecClient_TransactionHistoryData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
								Transactions_Collection_Builder.Add(Transactions_Collection_Item);
							}
							entity.Transactions = Transactions_Collection_Builder.ToImmutable();
						}
						break;
				}
			}
			finally
			{
			}
		}

		private void ReadSuccessValue(global::Alritec.Client.GetTransactionHistoryResponse.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Success = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorsValue(global::Alritec.Client.GetTransactionHistoryResponse.Builder entity, JsonReader reader, out char? overChar)
		{
			var Errors_Deserialized = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			try
			{
				switch (Errors_Deserialized)
				{
					case JsonReaderExtension.CollectionType.Single:
						{
							var Errors_Collection_Builder = new List<global::Alritec.Client.ErrorData>();
							global::Alritec.Client.ErrorData Errors_Collection_Item = null;
							Errors_Collection_Item = Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
							Errors_Collection_Builder.Add(Errors_Collection_Item);
							entity.Errors = Errors_Collection_Builder.ToArray();
						}
						break;
					case JsonReaderExtension.CollectionType.Multiple:
						{
							var Errors_Collection_Builder = new List<global::Alritec.Client.ErrorData>();
							global::Alritec.Client.ErrorData Errors_Collection_Item = null;
							while (reader.MoveToNextCollectionItem(ref overChar))
							{
								Errors_Collection_Item = Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
								Errors_Collection_Builder.Add(Errors_Collection_Item);
							}
							entity.Errors = Errors_Collection_Builder.ToArray();
						}
						break;
				}
			}
			finally
			{
			}
		}
		#endregion
		#region Serialization


		protected override void SerializeCore(JsonWriter writer, global::Alritec.Client.GetTransactionHistoryResponse.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var _ = writer.OpenObject())
			{
				var Transactions_Value = entity.Transactions;
				if (Transactions_Value != null)
				{
					_.WritePropertyName("Transactions");
					writer.Write('[');
					bool _Transactions_ArrayHasItem = false;
					foreach (var _Transactions_ArrayItem in Transactions_Value)
					{
						if (_Transactions_ArrayHasItem)
						{
							writer.Write(',');
						}
						if (_Transactions_ArrayItem == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							Fenmerix.Modules.Serialization.AlritecClient_TransactionHistoryData_StaticJsonSerializer.Instance.Serialize(writer, _Transactions_ArrayItem);
						}
						_Transactions_ArrayHasItem = true;
					}
					writer.Write(']');
				}
				_.WritePropertyName("Success");
				writer.Write(entity.Success);
				var Errors_Value = entity.Errors;
				if (Errors_Value != null)
				{
					_.WritePropertyName("Errors");
					writer.Write('[');
					bool _Errors_ArrayHasItem = false;
					foreach (var _Errors_ArrayItem in Errors_Value)
					{
						if (_Errors_ArrayHasItem)
						{
							writer.Write(',');
						}
						if (_Errors_ArrayItem == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							Fenmerix.Modules.Serialization.AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, _Errors_ArrayItem);
						}
						_Errors_ArrayHasItem = true;
					}
					writer.Write(']');
				}
			}
		}
		#endregion
	}
}
