using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetRewardsResponse_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetRewardsResponse>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetRewardsResponse> _instance;
		private AlritecClient_GetRewardsResponse_StaticJsonSerializer()
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetRewardsResponse> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_GetRewardsResponse_StaticJsonSerializer());
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetRewardsResponse.Builder> _builder => AlritecClient_GetRewardsResponse_Builder_StaticJsonSerializer.Instance;

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		
		public global::Alritec.Client.GetRewardsResponse Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.GetRewardsResponse);
		
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetRewardsResponse entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var __full_object_writer = writer.OpenObject())
			{
				if(entity.Items is var Items_and_check && Items_and_check != null)
				{
					__full_object_writer.WritePropertyName("Items");
					writer.Write('[');
					var Items_enumerator = Items_and_check.GetEnumerator();
					if(Items_enumerator.MoveNext())
					{
						if(Items_enumerator.Current is var Items_item_and_check0 && Items_item_and_check0 != null)
						{
							AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, Items_item_and_check0);
						}
						else
						{
							writer.WriteNullValue();
						}
						while(Items_enumerator.MoveNext())
						{
							writer.Write(',');
							if(Items_enumerator.Current is var Items_item_and_check1 && Items_item_and_check1 != null)
							{
								AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, Items_item_and_check1);
							}
							else
							{
								writer.WriteNullValue();
							}
						}
					}
					writer.Write(']');
				}
				
				__full_object_writer.WritePropertyName("Success");
				writer.Write(entity.Success);

				if(entity.Errors is var Errors_and_check && Errors_and_check != null)
				{
					__full_object_writer.WritePropertyName("Errors");
					writer.Write('[');
					var Errors_index = 0;

					if(Errors_index < Errors_and_check.Length)
					{
						if(Errors_and_check[Errors_index] is var errors_item_and_check0 && errors_item_and_check0 != null)
						{
							AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check0);
						}
						else
						{
							writer.WriteNullValue();
						}
						Errors_index++;
						for(;Errors_index < Errors_and_check.Length;Errors_index++)
						{
							writer.Write(',');					
							if(Errors_and_check[Errors_index] is var errors_item_and_check1 && errors_item_and_check1 != null)
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check1);
							}
							else
							{
								writer.WriteNullValue();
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetRewardResponse_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetRewardResponse>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetRewardResponse> _instance;
		private AlritecClient_GetRewardResponse_StaticJsonSerializer()
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetRewardResponse> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_GetRewardResponse_StaticJsonSerializer());
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetRewardResponse.Builder> _builder => AlritecClient_GetRewardResponse_Builder_StaticJsonSerializer.Instance;

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		
		public global::Alritec.Client.GetRewardResponse Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.GetRewardResponse);
		
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetRewardResponse entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var __full_object_writer = writer.OpenObject())
			{
				if(entity.Item is var Item_and_check && Item_and_check != null)
				{					
					__full_object_writer.WritePropertyName("Item");
					AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, Item_and_check);
				}

				__full_object_writer.WritePropertyName("Success");
				writer.Write(entity.Success);

				if(entity.Errors is var Errors_and_check && Errors_and_check != null)
				{
					__full_object_writer.WritePropertyName("Errors");
					writer.Write('[');
					var Errors_index = 0;

					if(Errors_index < Errors_and_check.Length)
					{
						if(Errors_and_check[Errors_index] is var errors_item_and_check0 && errors_item_and_check0 != null)
						{
							AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check0);
						}
						else
						{
							writer.WriteNullValue();
						}
						Errors_index++;
						for(;Errors_index < Errors_and_check.Length;Errors_index++)
						{
							writer.Write(',');					
							if(Errors_and_check[Errors_index] is var errors_item_and_check1 && errors_item_and_check1 != null)
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check1);
							}
							else
							{
								writer.WriteNullValue();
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetPointsResponse_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetPointsResponse>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetPointsResponse> _instance;
		private AlritecClient_GetPointsResponse_StaticJsonSerializer()
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetPointsResponse> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_GetPointsResponse_StaticJsonSerializer());
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetPointsResponse.Builder> _builder => AlritecClient_GetPointsResponse_Builder_StaticJsonSerializer.Instance;

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		
		public global::Alritec.Client.GetPointsResponse Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.GetPointsResponse);
		
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetPointsResponse entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var __full_object_writer = writer.OpenObject())
			{
				if(entity.PointsInfo is var PointsInfo_and_check && PointsInfo_and_check != null)
				{					
					__full_object_writer.WritePropertyName("PointsInfo");
					AlritecClient_PointsInfoData_StaticJsonSerializer.Instance.Serialize(writer, PointsInfo_and_check);
				}

				__full_object_writer.WritePropertyName("Success");
				writer.Write(entity.Success);

				if(entity.Errors is var Errors_and_check && Errors_and_check != null)
				{
					__full_object_writer.WritePropertyName("Errors");
					writer.Write('[');
					var Errors_index = 0;

					if(Errors_index < Errors_and_check.Length)
					{
						if(Errors_and_check[Errors_index] is var errors_item_and_check0 && errors_item_and_check0 != null)
						{
							AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check0);
						}
						else
						{
							writer.WriteNullValue();
						}
						Errors_index++;
						for(;Errors_index < Errors_and_check.Length;Errors_index++)
						{
							writer.Write(',');					
							if(Errors_and_check[Errors_index] is var errors_item_and_check1 && errors_item_and_check1 != null)
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check1);
							}
							else
							{
								writer.WriteNullValue();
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetProfileResponse_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetProfileResponse>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetProfileResponse> _instance;
		private AlritecClient_GetProfileResponse_StaticJsonSerializer()
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetProfileResponse> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_GetProfileResponse_StaticJsonSerializer());
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetProfileResponse.Builder> _builder => AlritecClient_GetProfileResponse_Builder_StaticJsonSerializer.Instance;

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		
		public global::Alritec.Client.GetProfileResponse Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.GetProfileResponse);
		
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetProfileResponse entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var __full_object_writer = writer.OpenObject())
			{
				if(entity.Customer is var Customer_and_check && Customer_and_check != null)
				{					
					__full_object_writer.WritePropertyName("Customer");
					AlritecClient_ProfileData_StaticJsonSerializer.Instance.Serialize(writer, Customer_and_check);
				}

				__full_object_writer.WritePropertyName("Success");
				writer.Write(entity.Success);

				if(entity.Errors is var Errors_and_check && Errors_and_check != null)
				{
					__full_object_writer.WritePropertyName("Errors");
					writer.Write('[');
					var Errors_index = 0;

					if(Errors_index < Errors_and_check.Length)
					{
						if(Errors_and_check[Errors_index] is var errors_item_and_check0 && errors_item_and_check0 != null)
						{
							AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check0);
						}
						else
						{
							writer.WriteNullValue();
						}
						Errors_index++;
						for(;Errors_index < Errors_and_check.Length;Errors_index++)
						{
							writer.Write(',');					
							if(Errors_and_check[Errors_index] is var errors_item_and_check1 && errors_item_and_check1 != null)
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check1);
							}
							else
							{
								writer.WriteNullValue();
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ActivateRewardRequest_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivateRewardRequest>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivateRewardRequest> _instance;
		private AlritecClient_ActivateRewardRequest_StaticJsonSerializer()
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivateRewardRequest> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_ActivateRewardRequest_StaticJsonSerializer());
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivateRewardRequest.Builder> _builder => AlritecClient_ActivateRewardRequest_Builder_StaticJsonSerializer.Instance;

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		
		public global::Alritec.Client.ActivateRewardRequest Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.ActivateRewardRequest);
		
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ActivateRewardRequest entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var __full_object_writer = writer.OpenObject())
			{
				if(entity.CustomerRewardId is var CustomerRewardId_and_check && CustomerRewardId_and_check != null)
				{					
					__full_object_writer.WritePropertyName("CustomerRewardId");
					writer.WriteStringValue(CustomerRewardId_and_check);
				}

				if(entity.RewardId is var RewardId_and_check && RewardId_and_check != null)
				{					
					__full_object_writer.WritePropertyName("RewardId");
					writer.WriteStringValue(RewardId_and_check);
				}
			}
		}
	}
}

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_GetSecurityQuestionResponse_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSecurityQuestionResponse>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSecurityQuestionResponse> _instance;
		private AlritecClient_GetSecurityQuestionResponse_StaticJsonSerializer()
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSecurityQuestionResponse> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_GetSecurityQuestionResponse_StaticJsonSerializer());
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.GetSecurityQuestionResponse.Builder> _builder => AlritecClient_GetSecurityQuestionResponse_Builder_StaticJsonSerializer.Instance;

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		
		public global::Alritec.Client.GetSecurityQuestionResponse Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.GetSecurityQuestionResponse);
		
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.GetSecurityQuestionResponse entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var __full_object_writer = writer.OpenObject())
			{
				if(entity.Data is var Data_and_check && Data_and_check != null)
				{
					__full_object_writer.WritePropertyName("Data");
					writer.Write('[');
					var Data_enumerator = Data_and_check.GetEnumerator();
					if(Data_enumerator.MoveNext())
					{
						if(Data_enumerator.Current is var Data_item_and_check0 && Data_item_and_check0 != null)
						{
							AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance.Serialize(writer, Data_item_and_check0);
						}
						else
						{
							writer.WriteNullValue();
						}
						while(Data_enumerator.MoveNext())
						{
							writer.Write(',');
							if(Data_enumerator.Current is var Data_item_and_check1 && Data_item_and_check1 != null)
							{
								AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance.Serialize(writer, Data_item_and_check1);
							}
							else
							{
								writer.WriteNullValue();
							}
						}
					}
					writer.Write(']');
				}
				
				__full_object_writer.WritePropertyName("Success");
				writer.Write(entity.Success);

				if(entity.Errors is var Errors_and_check && Errors_and_check != null)
				{
					__full_object_writer.WritePropertyName("Errors");
					writer.Write('[');
					var Errors_index = 0;

					if(Errors_index < Errors_and_check.Length)
					{
						if(Errors_and_check[Errors_index] is var errors_item_and_check0 && errors_item_and_check0 != null)
						{
							AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check0);
						}
						else
						{
							writer.WriteNullValue();
						}
						Errors_index++;
						for(;Errors_index < Errors_and_check.Length;Errors_index++)
						{
							writer.Write(',');					
							if(Errors_and_check[Errors_index] is var errors_item_and_check1 && errors_item_and_check1 != null)
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check1);
							}
							else
							{
								writer.WriteNullValue();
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AuthenticationErrorResponse_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationErrorResponse>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationErrorResponse> _instance;
		private AlritecClient_AuthenticationErrorResponse_StaticJsonSerializer()
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationErrorResponse> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_AuthenticationErrorResponse_StaticJsonSerializer());
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationErrorResponse.Builder> _builder => AlritecClient_AuthenticationErrorResponse_Builder_StaticJsonSerializer.Instance;

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		
		public global::Alritec.Client.AuthenticationErrorResponse Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.AuthenticationErrorResponse);
		
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.AuthenticationErrorResponse entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var __full_object_writer = writer.OpenObject())
			{
				if(entity.Error is var Error_and_check && Error_and_check != null)
				{					
					__full_object_writer.WritePropertyName("Error");
					writer.WriteStringValue(Error_and_check);
				}

				if(entity.ErrorDescription is var ErrorDescription_and_check && ErrorDescription_and_check != null)
				{					
					__full_object_writer.WritePropertyName("error_description");
					writer.WriteStringValue(ErrorDescription_and_check);
				}
			}
		}
	}
}

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ResponseBase_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ResponseBase>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ResponseBase> _instance;
		private AlritecClient_ResponseBase_StaticJsonSerializer()
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ResponseBase> Instance
		{
			get => _instance ?? (_instance = new AlritecClient_ResponseBase_StaticJsonSerializer());
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ResponseBase.Builder> _builder => AlritecClient_ResponseBase_Builder_StaticJsonSerializer.Instance;

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		
		public global::Alritec.Client.ResponseBase Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) => _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as global::Alritec.Client.ResponseBase);
		
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ResponseBase entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var __full_object_writer = writer.OpenObject())
			{
				__full_object_writer.WritePropertyName("Success");
				writer.Write(entity.Success);

				if(entity.Errors is var Errors_and_check && Errors_and_check != null)
				{
					__full_object_writer.WritePropertyName("Errors");
					writer.Write('[');
					var Errors_index = 0;

					if(Errors_index < Errors_and_check.Length)
					{
						if(Errors_and_check[Errors_index] is var errors_item_and_check0 && errors_item_and_check0 != null)
						{
							AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check0);
						}
						else
						{
							writer.WriteNullValue();
						}
						Errors_index++;
						for(;Errors_index < Errors_and_check.Length;Errors_index++)
						{
							writer.Write(',');					
							if(Errors_and_check[Errors_index] is var errors_item_and_check1 && errors_item_and_check1 != null)
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errors_item_and_check1);
							}
							else
							{
								writer.WriteNullValue();
							}					
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
