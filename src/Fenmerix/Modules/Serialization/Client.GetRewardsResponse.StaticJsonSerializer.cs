using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Serialization.Json;
using Alritec;

namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Provides static serialization and deserialization methods, from and to JSON (see <see cref="IStaticSerializer{T}"/>), for <see cref="Alritec.Client.GetRewardsResponse.Builder"/>.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetRewardsResponse_Builder_StaticJsonSerializer : StaticJsonSerializerBase<Alritec.Client.GetRewardsResponse.Builder>
	{
		private static IStaticSerializer<Alritec.Client.GetRewardsResponse.Builder> _instance;
		private static readonly Dictionary<string, int> _propertyMap;

		/// <summary>
		/// Initializes a new instance of the <see cref="AlritecClient_GetRewardsResponse_Builder_StaticJsonSerializer"/> class.
		/// </summary>
		public AlritecClient_GetRewardsResponse_Builder_StaticJsonSerializer()
			: base(false)
		{
		}

		/// <summary>
		/// Gets the singleton instance of the <see cref="AlritecClient_GetRewardsResponse_Builder_StaticJsonSerializer"/> class.
		/// </summary>
		public static IStaticSerializer<Alritec.Client.GetRewardsResponse.Builder> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_GetRewardsResponse_Builder_StaticJsonSerializer());
		}

		protected override void ReadProperty(Alritec.Client.GetRewardsResponse.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadItemsValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadSuccessValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadErrorsValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadItemsValue(Alritec.Client.GetRewardsResponse.Builder entity, JsonReader reader, out char? overChar)
		{
			var local0 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (local0 == JsonReaderExtension.CollectionType.Single)
			{
				ImmutableList<Alritec.Client.RewardData>.Builder local1;
				local1 = ImmutableList.CreateBuilder<Alritec.Client.RewardData>();
				Alritec.Client.RewardData local2 = null;
				local2 = AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				local1.Add(local2);
				entity.Items = local1.ToImmutable();
			}
			else
			{
				if (local0 == JsonReaderExtension.CollectionType.Multiple)
				{
					ImmutableList<Alritec.Client.RewardData>.Builder local3;
					local3 = ImmutableList.CreateBuilder<Alritec.Client.RewardData>();
					Alritec.Client.RewardData local4 = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						local4 = AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						local3.Add(local4);
					}
					entity.Items = local3.ToImmutable();
				}
			}
		}

		private void ReadSuccessValue(Alritec.Client.GetRewardsResponse.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.Success = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorsValue(Alritec.Client.GetRewardsResponse.Builder entity, JsonReader reader, out char? overChar)
		{
			var local0 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (local0 == JsonReaderExtension.CollectionType.Single)
			{
				List<Alritec.Client.ErrorData> local1;
				local1 = new List<Alritec.Client.ErrorData>();
				Alritec.Client.ErrorData local2 = null;
				local2 = AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				local1.Add(local2);
				entity.Errors = local1.ToArray();
			}
			else
			{
				if (local0 == JsonReaderExtension.CollectionType.Multiple)
				{
					List<Alritec.Client.ErrorData> local3;
					local3 = new List<Alritec.Client.ErrorData>();
					Alritec.Client.ErrorData local4 = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						local4 = AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						local3.Add(local4);
					}
					entity.Errors = local3.ToArray();
				}
			}
		}

		protected override void SerializeCore(JsonWriter writer, Alritec.Client.GetRewardsResponse.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					var local0 = entity.Items;
					if(local0 != null)
					{
						objectWriter.WritePropertyName("Items");
						writer.Write('[');
						using(var enumerator = local0.GetEnumerator())
						{
							if((enumerator.MoveNext()) == true)
							{
								var local1 = enumerator.Current;
								if (local1 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, local1);
								}
								while(enumerator.MoveNext())
								{
									writer.Write(',');
									var local2 = enumerator.Current;
									if (local2 == null)
									{
										writer.WriteNullValue();
									}
									else
									{
										AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, local2);
									}
								}
							}
						}
						writer.Write(']');
					}

					objectWriter.WritePropertyName("Success");
					writer.Write(entity.Success);
					var local3 = entity.Errors;
					if(local3 != null)
					{
						objectWriter.WritePropertyName("Errors");
						writer.Write('[');
						var enumerator = local3.GetEnumerator();
						if((enumerator.MoveNext()) == true)
						{
							var local4 = (Alritec.Client.ErrorData)enumerator.Current;
							if (local4 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, local4);
							}
							while(enumerator.MoveNext())
							{
								writer.Write(',');
								var local5 = (Alritec.Client.ErrorData)enumerator.Current;
								if (local5 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, local5);
								}
							}
						}
						writer.Write(']');
					}
				}
			}
		}

		static AlritecClient_GetRewardsResponse_Builder_StaticJsonSerializer()
		{
			_instance = null;
			var local0 = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase);
			local0.Add("ITEMS", 0);
			local0.Add("SUCCESS", 1);
			local0.Add("ERRORS", 2);
			_propertyMap = local0;
		}
	}
}
