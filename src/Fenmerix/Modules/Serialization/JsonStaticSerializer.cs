using System;
using Alritec;
using System.IO;
using System.Text;
using Alritec.Client;
using Uno.Serialization;
using Alritec.Business;
using Uno.Collections;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization.Json;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal class JsonStaticSerializer : ISerializer, IObjectSerializer, IStaticSerializerProvider
	{
		private const string _notRegisteredError = "The requested serializer ({0}) is not registered.";
		private readonly ISerializer _fallbackSerializer;
		private readonly IObjectSerializer _fallbackObjectSerializer;
		private static readonly IDictionary<string, SerializerFactory> _serializerFactories;
		private static readonly SynchronizedDictionary<Type, IStaticSerializer> _serializers;

		internal static JsonStaticSerializer Instance { get; private set; }
		private delegate IStaticSerializer SerializerFactory();
		public JsonStaticSerializer(ISerializer fallbackSerializer = null, IObjectSerializer fallbackObjectSerializer = null)
		{
			_fallbackSerializer = fallbackSerializer;
			_fallbackObjectSerializer = fallbackObjectSerializer;
			if (Instance == null)
			{
				Instance = this;
			}
			else
			{
				this.Log().Warn("Only one instance of JsonStaticSerializer can be created per app. Be sure to register it in the proper Container (Core).");
			}
		}
		public IObjectSerializer GetObjectSerializer() => this;
		private static IStaticSerializer Get_SerializerOf_AlritecClient_AuthenticationData() => AlritecClient_AuthenticationData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_AuthenticationInfo() => AlritecBusiness_AuthenticationInfo_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_AuthenticationToken() => AlritecClient_AuthenticationToken_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_AuthenticationRequest() => AlritecBusiness_AuthenticationRequest_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_ApplicationSettings() => AlritecBusiness_ApplicationSettings_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_PointsInfo() => AlritecBusiness_PointsInfo_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_PointsInfoData() => AlritecClient_PointsInfoData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_CycleData() => AlritecClient_CycleData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_CycleMilestoneData() => AlritecClient_CycleMilestoneData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_CycleMilestoneType() => AlritecClient_CycleMilestoneType_StaticSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_TierInfoData() => AlritecClient_TierInfoData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_TierType() => AlritecClient_TierType_StaticSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ProfileData() => AlritecClient_ProfileData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_RewardData() => AlritecClient_RewardData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ImmutableListOfAlritecClient_RewardData() => new Generic_ImmutableList_Serializer<RewardData>(AlritecClient_RewardData_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_RewardsInfo() => AlritecBusiness_RewardsInfo_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetTemporaryCodeResponse() => AlritecClient_GetTemporaryCodeResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ArrayOfAlritecClient_RewardData() => new Generic_Array_Serializer<RewardData>(AlritecClient_RewardData_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_AlritecClient_SecurityQuestionData() => AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ArrayOfAlritecClient_SecurityQuestionData() => new Generic_Array_Serializer<SecurityQuestionData>(AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_ImmutableListOfAlritecClient_SecurityQuestionData() => new Generic_ImmutableList_Serializer<SecurityQuestionData>(AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_AlritecClient_MockDataSet() => AlritecClient_MockDataSet_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ImmutableListOfAlritecClient_StoreData() => new Generic_ImmutableList_Serializer<StoreData>(AlritecClient_StoreData_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_System_DayOfWeek() => System_DayOfWeek_StaticSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ErrorData() => AlritecClient_ErrorData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ResponseBase() => AlritecClient_ResponseBase_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_AuthenticationErrorResponse() => AlritecClient_AuthenticationErrorResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetSecurityQuestionResponse() => AlritecClient_GetSecurityQuestionResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ActivateRewardRequest() => AlritecClient_ActivateRewardRequest_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetProfileResponse() => AlritecClient_GetProfileResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetPointsResponse() => AlritecClient_GetPointsResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetRewardResponse() => AlritecClient_GetRewardResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetRewardsResponse() => AlritecClient_GetRewardsResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetStoresResponse() => AlritecClient_GetStoresResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_UpdateProfileRequest() => AlritecClient_UpdateProfileRequest_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ResetPasswordRequest() => AlritecClient_ResetPasswordRequest_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ChangePasswordRequest() => AlritecClient_ChangePasswordRequest_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_RegistrationRequest() => AlritecClient_RegistrationRequest_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ActivateRewardResponse() => AlritecClient_ActivateRewardResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GooglePlaceResponseData() => AlritecClient_GooglePlaceResponseData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ArrayOfAlritecClient_PlaceData() => new Generic_Array_Serializer<PlaceData>(AlritecClient_PlaceData_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_AlritecClient_PlaceWithCoordinatesData() => AlritecClient_PlaceWithCoordinatesData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GooglePlaceWithCoordinatesResponseData() => AlritecClient_GooglePlaceWithCoordinatesResponseData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_TransactionHistoryData() => AlritecClient_TransactionHistoryData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ImmutableListOfAlritecClient_TransactionHistoryData() => new Generic_ImmutableList_Serializer<TransactionHistoryData>(AlritecClient_TransactionHistoryData_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetTransactionHistoryResponse() => AlritecClient_GetTransactionHistoryResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_SavingsData() => AlritecClient_SavingsData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_AllTimeSavingsData() => AlritecClient_AllTimeSavingsData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_MonthlySavingsData() => AlritecClient_MonthlySavingsData_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ImmutableListOfAlritecClient_MonthlySavingsData() => new Generic_ImmutableList_Serializer<MonthlySavingsData>(AlritecClient_MonthlySavingsData_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetSavingsResponse() => AlritecClient_GetSavingsResponse_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_Reward() => AlritecBusiness_Reward_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ImmutableListOfAlritecBusiness_Reward() => new Generic_ImmutableList_Serializer<Reward>(AlritecBusiness_Reward_StaticJsonSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_AlritecClient_DiagnosticsSettings() => AlritecClient_DiagnosticsSettings_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_System_Boolean() => System_Boolean_StaticSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_ArrayOfSystem_String() => new Generic_Array_Serializer<string>(System_String_StaticSerializer.Instance);

		private static IStaticSerializer Get_SerializerOf_AlritecClient_AuthenticationData_Builder() => AlritecClient_AuthenticationData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_AuthenticationInfo_Builder() => AlritecBusiness_AuthenticationInfo_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_AuthenticationToken_Builder() => AlritecClient_AuthenticationToken_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_AuthenticationRequest_Builder() => AlritecBusiness_AuthenticationRequest_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_ApplicationSettings_Builder() => AlritecBusiness_ApplicationSettings_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_PointsInfo_Builder() => AlritecBusiness_PointsInfo_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_PointsInfoData_Builder() => AlritecClient_PointsInfoData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_CycleData_Builder() => AlritecClient_CycleData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_CycleMilestoneData_Builder() => AlritecClient_CycleMilestoneData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_TierInfoData_Builder() => AlritecClient_TierInfoData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ProfileData_Builder() => AlritecClient_ProfileData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_RewardData_Builder() => AlritecClient_RewardData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_RewardsInfo_Builder() => AlritecBusiness_RewardsInfo_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetTemporaryCodeResponse_Builder() => AlritecClient_GetTemporaryCodeResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_SecurityQuestionData_Builder() => AlritecClient_SecurityQuestionData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_MockDataSet_Builder() => AlritecClient_MockDataSet_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_StoreData_Builder() => AlritecClient_StoreData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ErrorData_Builder() => AlritecClient_ErrorData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ResponseBase_Builder() => AlritecClient_ResponseBase_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_AuthenticationErrorResponse_Builder() => AlritecClient_AuthenticationErrorResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetSecurityQuestionResponse_Builder() => AlritecClient_GetSecurityQuestionResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ActivateRewardRequest_Builder() => AlritecClient_ActivateRewardRequest_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetProfileResponse_Builder() => AlritecClient_GetProfileResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetPointsResponse_Builder() => AlritecClient_GetPointsResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetRewardResponse_Builder() => AlritecClient_GetRewardResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetRewardsResponse_Builder() => AlritecClient_GetRewardsResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetStoresResponse_Builder() => AlritecClient_GetStoresResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_UpdateProfileRequest_Builder() => AlritecClient_UpdateProfileRequest_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ResetPasswordRequest_Builder() => AlritecClient_ResetPasswordRequest_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ChangePasswordRequest_Builder() => AlritecClient_ChangePasswordRequest_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_RegistrationRequest_Builder() => AlritecClient_RegistrationRequest_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_ActivateRewardResponse_Builder() => AlritecClient_ActivateRewardResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GooglePlaceResponseData_Builder() => AlritecClient_GooglePlaceResponseData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_PlaceData_Builder() => AlritecClient_PlaceData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_PlaceWithCoordinatesData_Builder() => AlritecClient_PlaceWithCoordinatesData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GooglePlaceWithCoordinatesResponseData_Builder() => AlritecClient_GooglePlaceWithCoordinatesResponseData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_TransactionHistoryData_Builder() => AlritecClient_TransactionHistoryData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetTransactionHistoryResponse_Builder() => AlritecClient_GetTransactionHistoryResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_SavingsData_Builder() => AlritecClient_SavingsData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_AllTimeSavingsData_Builder() => AlritecClient_AllTimeSavingsData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_MonthlySavingsData_Builder() => AlritecClient_MonthlySavingsData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GetSavingsResponse_Builder() => AlritecClient_GetSavingsResponse_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_Reward_Builder() => AlritecBusiness_Reward_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_DiagnosticsSettings_Builder() => AlritecClient_DiagnosticsSettings_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_Profile_Builder() => AlritecBusiness_Profile_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_BrandValue_Builder() => AlritecBusiness_BrandValue_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_SecurityQuestion_Builder() => AlritecBusiness_SecurityQuestion_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_Cycle_Builder() => AlritecBusiness_Cycle_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_TierInfo_Builder() => AlritecBusiness_TierInfo_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecBusiness_CycleMilestone_Builder() => AlritecBusiness_CycleMilestone_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_BrandValueData_Builder() => AlritecClient_BrandValueData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_AddressData_Builder() => AlritecClient_AddressData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_OpeningHoursData_Builder() => AlritecClient_OpeningHoursData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_GeometryData_Builder() => AlritecClient_GeometryData_Builder_StaticJsonSerializer.Instance;

		private static IStaticSerializer Get_SerializerOf_AlritecClient_LocationData_Builder() => AlritecClient_LocationData_Builder_StaticJsonSerializer.Instance;

		private static class Holder<T>
		{
			static Holder()
			{
				Serializer = (IStaticSerializer<T>)FindSerializer(typeof(T));
			}

			public static IStaticSerializer<T> Serializer { get; }
		}
		static JsonStaticSerializer()
		{
			var serializerFactories = new Dictionary<string, SerializerFactory>(111)
			{
				["Alritec.Client.AuthenticationData"] = Get_SerializerOf_AlritecClient_AuthenticationData,
				["Alritec.Business.AuthenticationInfo"] = Get_SerializerOf_AlritecBusiness_AuthenticationInfo,
				["Alritec.Client.AuthenticationToken"] = Get_SerializerOf_AlritecClient_AuthenticationToken,
				["Alritec.Business.AuthenticationRequest"] = Get_SerializerOf_AlritecBusiness_AuthenticationRequest,
				["Alritec.Business.ApplicationSettings"] = Get_SerializerOf_AlritecBusiness_ApplicationSettings,
				["Alritec.Business.PointsInfo"] = Get_SerializerOf_AlritecBusiness_PointsInfo,
				["Alritec.Client.PointsInfoData"] = Get_SerializerOf_AlritecClient_PointsInfoData,
				["Alritec.Client.CycleData"] = Get_SerializerOf_AlritecClient_CycleData,
				["Alritec.Client.CycleMilestoneData"] = Get_SerializerOf_AlritecClient_CycleMilestoneData,
				["Alritec.Client.CycleMilestoneType"] = Get_SerializerOf_AlritecClient_CycleMilestoneType,
				["Alritec.Client.TierInfoData"] = Get_SerializerOf_AlritecClient_TierInfoData,
				["Alritec.Client.TierType"] = Get_SerializerOf_AlritecClient_TierType,
				["Alritec.Client.ProfileData"] = Get_SerializerOf_AlritecClient_ProfileData,
				["Alritec.Client.RewardData"] = Get_SerializerOf_AlritecClient_RewardData,
				["System.Collections.Immutable.ImmutableList`1[Alritec.Client.RewardData]"] = Get_SerializerOf_ImmutableListOfAlritecClient_RewardData,
				["Alritec.Business.RewardsInfo"] = Get_SerializerOf_AlritecBusiness_RewardsInfo,
				["Alritec.Client.GetTemporaryCodeResponse"] = Get_SerializerOf_AlritecClient_GetTemporaryCodeResponse,
				["Alritec.Client.RewardData[]"] = Get_SerializerOf_ArrayOfAlritecClient_RewardData,
				["Alritec.Client.SecurityQuestionData"] = Get_SerializerOf_AlritecClient_SecurityQuestionData,
				["Alritec.Client.SecurityQuestionData[]"] = Get_SerializerOf_ArrayOfAlritecClient_SecurityQuestionData,
				["System.Collections.Immutable.ImmutableList`1[Alritec.Client.SecurityQuestionData]"] = Get_SerializerOf_ImmutableListOfAlritecClient_SecurityQuestionData,
				["Alritec.Client.MockDataSet"] = Get_SerializerOf_AlritecClient_MockDataSet,
				["System.Collections.Immutable.ImmutableList`1[Alritec.Client.StoreData]"] = Get_SerializerOf_ImmutableListOfAlritecClient_StoreData,
				["System.DayOfWeek"] = Get_SerializerOf_System_DayOfWeek,
				["Alritec.Client.ErrorData"] = Get_SerializerOf_AlritecClient_ErrorData,
				["Alritec.Client.ResponseBase"] = Get_SerializerOf_AlritecClient_ResponseBase,
				["Alritec.Client.AuthenticationErrorResponse"] = Get_SerializerOf_AlritecClient_AuthenticationErrorResponse,
				["Alritec.Client.GetSecurityQuestionResponse"] = Get_SerializerOf_AlritecClient_GetSecurityQuestionResponse,
				["Alritec.Client.ActivateRewardRequest"] = Get_SerializerOf_AlritecClient_ActivateRewardRequest,
				["Alritec.Client.GetProfileResponse"] = Get_SerializerOf_AlritecClient_GetProfileResponse,
				["Alritec.Client.GetPointsResponse"] = Get_SerializerOf_AlritecClient_GetPointsResponse,
				["Alritec.Client.GetRewardResponse"] = Get_SerializerOf_AlritecClient_GetRewardResponse,
				["Alritec.Client.GetRewardsResponse"] = Get_SerializerOf_AlritecClient_GetRewardsResponse,
				["Alritec.Client.GetStoresResponse"] = Get_SerializerOf_AlritecClient_GetStoresResponse,
				["Alritec.Client.UpdateProfileRequest"] = Get_SerializerOf_AlritecClient_UpdateProfileRequest,
				["Alritec.Client.ResetPasswordRequest"] = Get_SerializerOf_AlritecClient_ResetPasswordRequest,
				["Alritec.Client.ChangePasswordRequest"] = Get_SerializerOf_AlritecClient_ChangePasswordRequest,
				["Alritec.Client.RegistrationRequest"] = Get_SerializerOf_AlritecClient_RegistrationRequest,
				["Alritec.Client.ActivateRewardResponse"] = Get_SerializerOf_AlritecClient_ActivateRewardResponse,
				["Alritec.Client.GooglePlaceResponseData"] = Get_SerializerOf_AlritecClient_GooglePlaceResponseData,
				["Alritec.Client.PlaceData[]"] = Get_SerializerOf_ArrayOfAlritecClient_PlaceData,
				["Alritec.Client.PlaceWithCoordinatesData"] = Get_SerializerOf_AlritecClient_PlaceWithCoordinatesData,
				["Alritec.Client.GooglePlaceWithCoordinatesResponseData"] = Get_SerializerOf_AlritecClient_GooglePlaceWithCoordinatesResponseData,
				["Alritec.Client.TransactionHistoryData"] = Get_SerializerOf_AlritecClient_TransactionHistoryData,
				["System.Collections.Immutable.ImmutableList`1[Alritec.Client.TransactionHistoryData]"] = Get_SerializerOf_ImmutableListOfAlritecClient_TransactionHistoryData,
				["Alritec.Client.GetTransactionHistoryResponse"] = Get_SerializerOf_AlritecClient_GetTransactionHistoryResponse,
				["Alritec.Client.SavingsData"] = Get_SerializerOf_AlritecClient_SavingsData,
				["Alritec.Client.AllTimeSavingsData"] = Get_SerializerOf_AlritecClient_AllTimeSavingsData,
				["Alritec.Client.MonthlySavingsData"] = Get_SerializerOf_AlritecClient_MonthlySavingsData,
				["System.Collections.Immutable.ImmutableList`1[Alritec.Client.MonthlySavingsData]"] = Get_SerializerOf_ImmutableListOfAlritecClient_MonthlySavingsData,
				["Alritec.Client.GetSavingsResponse"] = Get_SerializerOf_AlritecClient_GetSavingsResponse,
				["Alritec.Business.Reward"] = Get_SerializerOf_AlritecBusiness_Reward,
				["System.Collections.Immutable.ImmutableList`1[Alritec.Business.Reward]"] = Get_SerializerOf_ImmutableListOfAlritecBusiness_Reward,
				["Alritec.Client.DiagnosticsSettings"] = Get_SerializerOf_AlritecClient_DiagnosticsSettings,
				["System.Boolean"] = Get_SerializerOf_System_Boolean,
				["System.String[]"] = Get_SerializerOf_ArrayOfSystem_String,
				["Alritec.Client.AuthenticationData+Builder"] = Get_SerializerOf_AlritecClient_AuthenticationData_Builder,
				["Alritec.Business.AuthenticationInfo+Builder"] = Get_SerializerOf_AlritecBusiness_AuthenticationInfo_Builder,
				["Alritec.Client.AuthenticationToken+Builder"] = Get_SerializerOf_AlritecClient_AuthenticationToken_Builder,
				["Alritec.Business.AuthenticationRequest+Builder"] = Get_SerializerOf_AlritecBusiness_AuthenticationRequest_Builder,
				["Alritec.Business.ApplicationSettings+Builder"] = Get_SerializerOf_AlritecBusiness_ApplicationSettings_Builder,
				["Alritec.Business.PointsInfo+Builder"] = Get_SerializerOf_AlritecBusiness_PointsInfo_Builder,
				["Alritec.Client.PointsInfoData+Builder"] = Get_SerializerOf_AlritecClient_PointsInfoData_Builder,
				["Alritec.Client.CycleData+Builder"] = Get_SerializerOf_AlritecClient_CycleData_Builder,
				["Alritec.Client.CycleMilestoneData+Builder"] = Get_SerializerOf_AlritecClient_CycleMilestoneData_Builder,
				["Alritec.Client.TierInfoData+Builder"] = Get_SerializerOf_AlritecClient_TierInfoData_Builder,
				["Alritec.Client.ProfileData+Builder"] = Get_SerializerOf_AlritecClient_ProfileData_Builder,
				["Alritec.Client.RewardData+Builder"] = Get_SerializerOf_AlritecClient_RewardData_Builder,
				["Alritec.Business.RewardsInfo+Builder"] = Get_SerializerOf_AlritecBusiness_RewardsInfo_Builder,
				["Alritec.Client.GetTemporaryCodeResponse+Builder"] = Get_SerializerOf_AlritecClient_GetTemporaryCodeResponse_Builder,
				["Alritec.Client.SecurityQuestionData+Builder"] = Get_SerializerOf_AlritecClient_SecurityQuestionData_Builder,
				["Alritec.Client.MockDataSet+Builder"] = Get_SerializerOf_AlritecClient_MockDataSet_Builder,
				["Alritec.Client.StoreData+Builder"] = Get_SerializerOf_AlritecClient_StoreData_Builder,
				["Alritec.Client.ErrorData+Builder"] = Get_SerializerOf_AlritecClient_ErrorData_Builder,
				["Alritec.Client.ResponseBase+Builder"] = Get_SerializerOf_AlritecClient_ResponseBase_Builder,
				["Alritec.Client.AuthenticationErrorResponse+Builder"] = Get_SerializerOf_AlritecClient_AuthenticationErrorResponse_Builder,
				["Alritec.Client.GetSecurityQuestionResponse+Builder"] = Get_SerializerOf_AlritecClient_GetSecurityQuestionResponse_Builder,
				["Alritec.Client.ActivateRewardRequest+Builder"] = Get_SerializerOf_AlritecClient_ActivateRewardRequest_Builder,
				["Alritec.Client.GetProfileResponse+Builder"] = Get_SerializerOf_AlritecClient_GetProfileResponse_Builder,
				["Alritec.Client.GetPointsResponse+Builder"] = Get_SerializerOf_AlritecClient_GetPointsResponse_Builder,
				["Alritec.Client.GetRewardResponse+Builder"] = Get_SerializerOf_AlritecClient_GetRewardResponse_Builder,
				["Alritec.Client.GetRewardsResponse+Builder"] = Get_SerializerOf_AlritecClient_GetRewardsResponse_Builder,
				["Alritec.Client.GetStoresResponse+Builder"] = Get_SerializerOf_AlritecClient_GetStoresResponse_Builder,
				["Alritec.Client.UpdateProfileRequest+Builder"] = Get_SerializerOf_AlritecClient_UpdateProfileRequest_Builder,
				["Alritec.Client.ResetPasswordRequest+Builder"] = Get_SerializerOf_AlritecClient_ResetPasswordRequest_Builder,
				["Alritec.Client.ChangePasswordRequest+Builder"] = Get_SerializerOf_AlritecClient_ChangePasswordRequest_Builder,
				["Alritec.Client.RegistrationRequest+Builder"] = Get_SerializerOf_AlritecClient_RegistrationRequest_Builder,
				["Alritec.Client.ActivateRewardResponse+Builder"] = Get_SerializerOf_AlritecClient_ActivateRewardResponse_Builder,
				["Alritec.Client.GooglePlaceResponseData+Builder"] = Get_SerializerOf_AlritecClient_GooglePlaceResponseData_Builder,
				["Alritec.Client.PlaceData+Builder"] = Get_SerializerOf_AlritecClient_PlaceData_Builder,
				["Alritec.Client.PlaceWithCoordinatesData+Builder"] = Get_SerializerOf_AlritecClient_PlaceWithCoordinatesData_Builder,
				["Alritec.Client.GooglePlaceWithCoordinatesResponseData+Builder"] = Get_SerializerOf_AlritecClient_GooglePlaceWithCoordinatesResponseData_Builder,
				["Alritec.Client.TransactionHistoryData+Builder"] = Get_SerializerOf_AlritecClient_TransactionHistoryData_Builder,
				["Alritec.Client.GetTransactionHistoryResponse+Builder"] = Get_SerializerOf_AlritecClient_GetTransactionHistoryResponse_Builder,
				["Alritec.Client.SavingsData+Builder"] = Get_SerializerOf_AlritecClient_SavingsData_Builder,
				["Alritec.Client.AllTimeSavingsData+Builder"] = Get_SerializerOf_AlritecClient_AllTimeSavingsData_Builder,
				["Alritec.Client.MonthlySavingsData+Builder"] = Get_SerializerOf_AlritecClient_MonthlySavingsData_Builder,
				["Alritec.Client.GetSavingsResponse+Builder"] = Get_SerializerOf_AlritecClient_GetSavingsResponse_Builder,
				["Alritec.Business.Reward+Builder"] = Get_SerializerOf_AlritecBusiness_Reward_Builder,
				["Alritec.Client.DiagnosticsSettings+Builder"] = Get_SerializerOf_AlritecClient_DiagnosticsSettings_Builder,
				["Alritec.Business.Profile+Builder"] = Get_SerializerOf_AlritecBusiness_Profile_Builder,
				["Alritec.Business.BrandValue+Builder"] = Get_SerializerOf_AlritecBusiness_BrandValue_Builder,
				["Alritec.Business.SecurityQuestion+Builder"] = Get_SerializerOf_AlritecBusiness_SecurityQuestion_Builder,
				["Alritec.Business.Cycle+Builder"] = Get_SerializerOf_AlritecBusiness_Cycle_Builder,
				["Alritec.Business.TierInfo+Builder"] = Get_SerializerOf_AlritecBusiness_TierInfo_Builder,
				["Alritec.Business.CycleMilestone+Builder"] = Get_SerializerOf_AlritecBusiness_CycleMilestone_Builder,
				["Alritec.Client.BrandValueData+Builder"] = Get_SerializerOf_AlritecClient_BrandValueData_Builder,
				["Alritec.Client.AddressData+Builder"] = Get_SerializerOf_AlritecClient_AddressData_Builder,
				["Alritec.Client.OpeningHoursData+Builder"] = Get_SerializerOf_AlritecClient_OpeningHoursData_Builder,
				["Alritec.Client.GeometryData+Builder"] = Get_SerializerOf_AlritecClient_GeometryData_Builder,
				["Alritec.Client.LocationData+Builder"] = Get_SerializerOf_AlritecClient_LocationData_Builder,
			};
			_serializerFactories = serializerFactories;
			_serializers = new SynchronizedDictionary<Type, IStaticSerializer>();
		}

		private static IStaticSerializer FindSerializer(Type type)
		{
			return _serializers.GetOrAdd(type, FindSerializerCore);
		}

		private static IStaticSerializer FindSerializerCore(Type type)
		{
			var typeName = type.ToString();
			SerializerFactory factory;
			if (_serializerFactories.TryGetValue(typeName, out factory))
			{
				return factory();
			}
			typeof(JsonStaticSerializer).Log().Warn("** PERFORMANCE HIT ** Try to resolve a serializer for a type which was not registered: " + typeName);
			return null;
		}

		IStaticSerializer IStaticSerializerProvider.Get<T>()
		{
			return Holder<T>.Serializer;
		}

		T ISerializer.Deserialize<T>(Stream stream)
		{
			var serializer = Holder<T>.Serializer;
			if (serializer is object)
			{
				using (var reader = new StreamJsonReader(stream, null, 4096))
				{
					return serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out var _);
				}
			}
			if (_fallbackSerializer is object)
			{
				return _fallbackSerializer.Deserialize<T>(stream);
			}
			throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(typeof(T).ToString()));
		}

		Stream ISerializer.Serialize<T>(T instance)
		{
			var serializer = Holder<T>.Serializer;
			if (serializer is object)
			{
				var stream = new MemoryStream();
				using (var writer = new StreamJsonWriter(stream, false))
				{
					serializer.Serialize(writer, instance);
				}
				stream.Position = 0;
				return stream;
			}
			if (_fallbackSerializer is object)
			{
				return _fallbackSerializer.Serialize(instance);
			}
			throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(typeof(T).ToString()));
		}

		bool IObjectSerializer.IsSerializable(Type valueType)
		{
			var serializer = FindSerializer(valueType);
			return serializer is object || _fallbackObjectSerializer?.IsSerializable(valueType) == true;
		}

		string IObjectSerializer.ToString(object value, Type valueType)
		{
			var serializer = FindSerializer(valueType);
			if (serializer is object)
			{
				var builder = new StringBuilder();
				using (var writer = new StringJsonWriter(builder))
				{
					serializer.Serialize(writer, value);
				}
				return builder.ToString();
			}
			if (_fallbackObjectSerializer is object)
			{
				return _fallbackObjectSerializer.ToString(value, valueType);
			}
			throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(valueType.ToString()));
		}

		Stream IObjectSerializer.ToStream(object value, Type valueType)
		{
			var serializer = FindSerializer(valueType);
			if (serializer is object)
			{
				var stream = new MemoryStream();
				using (var writer = new StreamJsonWriter(stream, false))
				{
					serializer.Serialize(writer, value);
				}
				stream.Position = 0;
				return stream;
			}
			if (_fallbackObjectSerializer is object)
			{
				return _fallbackObjectSerializer.ToStream(value, valueType);
			}
			throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(valueType.ToString()));
		}

		void IObjectSerializer.WriteToString(object value, Type valueType, StringBuilder targetString)
		{
			var serializer = FindSerializer(valueType);
			if (serializer is object)
			{
				using (var writer = new StringJsonWriter(targetString))
				{
					serializer.Serialize(writer, value);
				}
				return;
			}
			if (_fallbackObjectSerializer is object)
			{
				_fallbackObjectSerializer.WriteToString(value, valueType, targetString);
				return;
			}
			throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(valueType.ToString()));
		}

		void IObjectSerializer.WriteToStream(object value, Type valueType, Stream targetStream, bool canDisposeTargetStream)
		{
			var serializer = FindSerializer(valueType);
			if (serializer is object)
			{
				using (var writer = new StreamJsonWriter(targetStream, canDisposeTargetStream))
				{
					serializer.Serialize(writer, value);
				}
				return;
			}
			if (_fallbackObjectSerializer is object)
			{
				_fallbackObjectSerializer.WriteToStream(value, valueType, targetStream, canDisposeTargetStream);
				return;
			}
			throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(valueType.ToString()));
		}

		object IObjectSerializer.FromString(string value, Type targetType)
		{
			var serializer = FindSerializer(targetType);
			if (serializer is object)
			{
				using (var reader = new StringJsonReader(value))
				{
					return serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out var _);
				}
			}
			if (_fallbackObjectSerializer is object)
			{
				return _fallbackObjectSerializer.FromString(value, targetType);
			}
			throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(targetType.ToString()));
		}

		object IObjectSerializer.FromStream(Stream stream, Type targetType)
		{
			var serializer = FindSerializer(targetType);
			if (serializer is object)
			{
				using (var reader = new StreamJsonReader(stream, null, 4096))
				{
					return serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out var _);
				}
			}
			if (_fallbackObjectSerializer is object)
			{
				return _fallbackObjectSerializer.FromStream(stream, targetType);
			}
			throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(targetType.ToString()));
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_List_Serializer<T> : IStaticSerializer, IStaticSerializer<List<T>>, IStaticSerializer<IEnumerable<T>>, IStaticSerializer<ICollection<T>>, IStaticSerializer<IReadOnlyCollection<T>>, IStaticSerializer<IList<T>>, IStaticSerializer<IReadOnlyList<T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_List_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<T>)value);
			}

			List<T> IStaticSerializer<List<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<List<T>>.Serialize(JsonWriter writer, List<T> value)
			{
				SerializeCore(writer, value);
			}

			IEnumerable<T> IStaticSerializer<IEnumerable<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IEnumerable<T>>.Serialize(JsonWriter writer, IEnumerable<T> value)
			{
				SerializeCore(writer, value);
			}

			ICollection<T> IStaticSerializer<ICollection<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ICollection<T>>.Serialize(JsonWriter writer, ICollection<T> value)
			{
				SerializeCore(writer, value);
			}

			IReadOnlyCollection<T> IStaticSerializer<IReadOnlyCollection<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IReadOnlyCollection<T>>.Serialize(JsonWriter writer, IReadOnlyCollection<T> value)
			{
				SerializeCore(writer, value);
			}

			IList<T> IStaticSerializer<IList<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IList<T>>.Serialize(JsonWriter writer, IList<T> value)
			{
				SerializeCore(writer, value);
			}

			IReadOnlyList<T> IStaticSerializer<IReadOnlyList<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IReadOnlyList<T>>.Serialize(JsonWriter writer, IReadOnlyList<T> value)
			{
				SerializeCore(writer, value);
			}

			private List<T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				List<T> result = null;
				var collectionType = reader.OpenCollection(firstChar, out overChar);
				switch (collectionType)
				{
					case JsonReaderExtension.CollectionType.Empty: 
						break;
					case JsonReaderExtension.CollectionType.Single:
					{
						var list = new List<T>();
						var element = default(T);
						element = _serializer.Deserialize(reader, overChar.Value, out overChar);
						list.Add(element);
						result = list;
						break;
					}
					case JsonReaderExtension.CollectionType.Multiple:
					{
					var list = new List<T>();
					var element = default(T);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
					    element = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				        list.Add(element);
					}
					result = list;
						break;
					}
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('[');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					_serializer.Serialize(writer, enumerator.Current);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						_serializer.Serialize(writer, enumerator.Current);
					}
				}
				writer.Write(']');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_Dictionary_Serializer<T> : IStaticSerializer, IStaticSerializer<Dictionary<string, T>>, IStaticSerializer<IDictionary<string, T>>, IStaticSerializer<IReadOnlyDictionary<string, T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_Dictionary_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<KeyValuePair<string, T>>)value);
			}

			Dictionary<string, T> IStaticSerializer<Dictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<Dictionary<string, T>>.Serialize(JsonWriter writer, Dictionary<string, T> value)
			{
				SerializeCore(writer, value);
			}

			IDictionary<string, T> IStaticSerializer<IDictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IDictionary<string, T>>.Serialize(JsonWriter writer, IDictionary<string, T> value)
			{
				SerializeCore(writer, value);
			}

			IReadOnlyDictionary<string, T> IStaticSerializer<IReadOnlyDictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IReadOnlyDictionary<string, T>>.Serialize(JsonWriter writer, IReadOnlyDictionary<string, T> value)
			{
				SerializeCore(writer, value);
			}

			private Dictionary<string, T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				Dictionary<string, T> result = null;
				if (reader.OpenObject(firstChar, out overChar))
				{
					var dictionary = new Dictionary<string, T>();
					string name = null;
					while (reader.MoveToNextProperty(ref overChar, ref name, false))
					{
					    dictionary[name] = _serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
					}
					result = dictionary;
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<KeyValuePair<string, T>> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('{');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					writer.WritePropertyName(enumerator.Current.Key);
					_serializer.Serialize(writer, enumerator.Current.Value);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						writer.WritePropertyName(enumerator.Current.Key);
						_serializer.Serialize(writer, enumerator.Current.Value);
					}
				}
				writer.Write('}');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_ImmutableArray_Serializer<T> : IStaticSerializer, IStaticSerializer<ImmutableArray<T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_ImmutableArray_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<T>)value);
			}

			ImmutableArray<T> IStaticSerializer<ImmutableArray<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ImmutableArray<T>>.Serialize(JsonWriter writer, ImmutableArray<T> value)
			{
				SerializeCore(writer, value);
			}

			private ImmutableArray<T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				ImmutableArray<T> result;
				result = new ImmutableArray<T>();
				var collectionType = reader.OpenCollection(firstChar, out overChar);
				switch (collectionType)
				{
					case JsonReaderExtension.CollectionType.Empty: 
						break;
					case JsonReaderExtension.CollectionType.Single:
					{
						var builder = ImmutableArray.CreateBuilder<T>();
						var element = default(T);
						element = _serializer.Deserialize(reader, overChar.Value, out overChar);
						builder.Add(element);
						result = builder.ToImmutable();
						break;
					}
					case JsonReaderExtension.CollectionType.Multiple:
					{
					var builder = ImmutableArray.CreateBuilder<T>();
					var element = default(T);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
					    element = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				        builder.Add(element);
					}
					result = builder.ToImmutable();
						break;
					}
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('[');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					_serializer.Serialize(writer, enumerator.Current);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						_serializer.Serialize(writer, enumerator.Current);
					}
				}
				writer.Write(']');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_ImmutableHashSet_Serializer<T> : IStaticSerializer, IStaticSerializer<ImmutableHashSet<T>>, IStaticSerializer<IImmutableSet<T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_ImmutableHashSet_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<T>)value);
			}

			ImmutableHashSet<T> IStaticSerializer<ImmutableHashSet<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ImmutableHashSet<T>>.Serialize(JsonWriter writer, ImmutableHashSet<T> value)
			{
				SerializeCore(writer, value);
			}

			IImmutableSet<T> IStaticSerializer<IImmutableSet<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IImmutableSet<T>>.Serialize(JsonWriter writer, IImmutableSet<T> value)
			{
				SerializeCore(writer, value);
			}

			private ImmutableHashSet<T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				ImmutableHashSet<T> result = null;
				var collectionType = reader.OpenCollection(firstChar, out overChar);
				switch (collectionType)
				{
					case JsonReaderExtension.CollectionType.Empty: 
						break;
					case JsonReaderExtension.CollectionType.Single:
					{
						var builder = ImmutableHashSet.CreateBuilder<T>();
						var element = default(T);
						element = _serializer.Deserialize(reader, overChar.Value, out overChar);
						builder.Add(element);
						result = builder.ToImmutable();
						break;
					}
					case JsonReaderExtension.CollectionType.Multiple:
					{
					var builder = ImmutableHashSet.CreateBuilder<T>();
					var element = default(T);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
					    element = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				        builder.Add(element);
					}
					result = builder.ToImmutable();
						break;
					}
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('[');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					_serializer.Serialize(writer, enumerator.Current);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						_serializer.Serialize(writer, enumerator.Current);
					}
				}
				writer.Write(']');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_ImmutableList_Serializer<T> : IStaticSerializer, IStaticSerializer<ImmutableList<T>>, IStaticSerializer<IImmutableList<T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_ImmutableList_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<T>)value);
			}

			ImmutableList<T> IStaticSerializer<ImmutableList<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ImmutableList<T>>.Serialize(JsonWriter writer, ImmutableList<T> value)
			{
				SerializeCore(writer, value);
			}

			IImmutableList<T> IStaticSerializer<IImmutableList<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IImmutableList<T>>.Serialize(JsonWriter writer, IImmutableList<T> value)
			{
				SerializeCore(writer, value);
			}

			private ImmutableList<T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				ImmutableList<T> result = null;
				var collectionType = reader.OpenCollection(firstChar, out overChar);
				switch (collectionType)
				{
					case JsonReaderExtension.CollectionType.Empty: 
						break;
					case JsonReaderExtension.CollectionType.Single:
					{
						var builder = ImmutableList.CreateBuilder<T>();
						var element = default(T);
						element = _serializer.Deserialize(reader, overChar.Value, out overChar);
						builder.Add(element);
						result = builder.ToImmutable();
						break;
					}
					case JsonReaderExtension.CollectionType.Multiple:
					{
					var builder = ImmutableList.CreateBuilder<T>();
					var element = default(T);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
					    element = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				        builder.Add(element);
					}
					result = builder.ToImmutable();
						break;
					}
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('[');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					_serializer.Serialize(writer, enumerator.Current);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						_serializer.Serialize(writer, enumerator.Current);
					}
				}
				writer.Write(']');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_ImmutableQueue_Serializer<T> : IStaticSerializer, IStaticSerializer<ImmutableQueue<T>>, IStaticSerializer<IImmutableQueue<T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_ImmutableQueue_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<T>)value);
			}

			ImmutableQueue<T> IStaticSerializer<ImmutableQueue<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ImmutableQueue<T>>.Serialize(JsonWriter writer, ImmutableQueue<T> value)
			{
				SerializeCore(writer, value);
			}

			IImmutableQueue<T> IStaticSerializer<IImmutableQueue<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IImmutableQueue<T>>.Serialize(JsonWriter writer, IImmutableQueue<T> value)
			{
				SerializeCore(writer, value);
			}

			private ImmutableQueue<T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				ImmutableQueue<T> result = null;
				var collectionType = reader.OpenCollection(firstChar, out overChar);
				switch (collectionType)
				{
					case JsonReaderExtension.CollectionType.Empty: 
						break;
					case JsonReaderExtension.CollectionType.Single:
					{
						var list = new List<T>();
						var element = default(T);
						element = _serializer.Deserialize(reader, overChar.Value, out overChar);
						list.Add(element);
						result = ImmutableQueue.CreateRange<T>(list);
						break;
					}
					case JsonReaderExtension.CollectionType.Multiple:
					{
					var list = new List<T>();
					var element = default(T);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
					    element = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				        list.Add(element);
					}
					result = ImmutableQueue.CreateRange<T>(list);
						break;
					}
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('[');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					_serializer.Serialize(writer, enumerator.Current);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						_serializer.Serialize(writer, enumerator.Current);
					}
				}
				writer.Write(']');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_ImmutableSortedSet_Serializer<T> : IStaticSerializer, IStaticSerializer<ImmutableSortedSet<T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_ImmutableSortedSet_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<T>)value);
			}

			ImmutableSortedSet<T> IStaticSerializer<ImmutableSortedSet<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ImmutableSortedSet<T>>.Serialize(JsonWriter writer, ImmutableSortedSet<T> value)
			{
				SerializeCore(writer, value);
			}

			private ImmutableSortedSet<T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				ImmutableSortedSet<T> result = null;
				var collectionType = reader.OpenCollection(firstChar, out overChar);
				switch (collectionType)
				{
					case JsonReaderExtension.CollectionType.Empty: 
						break;
					case JsonReaderExtension.CollectionType.Single:
					{
						var builder = ImmutableSortedSet.CreateBuilder<T>();
						var element = default(T);
						element = _serializer.Deserialize(reader, overChar.Value, out overChar);
						builder.Add(element);
						result = builder.ToImmutable();
						break;
					}
					case JsonReaderExtension.CollectionType.Multiple:
					{
					var builder = ImmutableSortedSet.CreateBuilder<T>();
					var element = default(T);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
					    element = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				        builder.Add(element);
					}
					result = builder.ToImmutable();
						break;
					}
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('[');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					_serializer.Serialize(writer, enumerator.Current);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						_serializer.Serialize(writer, enumerator.Current);
					}
				}
				writer.Write(']');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_ImmutableStack_Serializer<T> : IStaticSerializer, IStaticSerializer<ImmutableStack<T>>, IStaticSerializer<IImmutableStack<T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_ImmutableStack_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<T>)value);
			}

			ImmutableStack<T> IStaticSerializer<ImmutableStack<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ImmutableStack<T>>.Serialize(JsonWriter writer, ImmutableStack<T> value)
			{
				SerializeCore(writer, value);
			}

			IImmutableStack<T> IStaticSerializer<IImmutableStack<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IImmutableStack<T>>.Serialize(JsonWriter writer, IImmutableStack<T> value)
			{
				SerializeCore(writer, value);
			}

			private ImmutableStack<T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				ImmutableStack<T> result = null;
				var collectionType = reader.OpenCollection(firstChar, out overChar);
				switch (collectionType)
				{
					case JsonReaderExtension.CollectionType.Empty: 
						break;
					case JsonReaderExtension.CollectionType.Single:
					{
						var list = new List<T>();
						var element = default(T);
						element = _serializer.Deserialize(reader, overChar.Value, out overChar);
						list.Add(element);
						list.Reverse();
						result = ImmutableStack.CreateRange<T>(list);
						break;
					}
					case JsonReaderExtension.CollectionType.Multiple:
					{
					var list = new List<T>();
					var element = default(T);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
					    element = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				        list.Add(element);
					}
					list.Reverse();
					result = ImmutableStack.CreateRange<T>(list);
						break;
					}
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('[');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					_serializer.Serialize(writer, enumerator.Current);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						_serializer.Serialize(writer, enumerator.Current);
					}
				}
				writer.Write(']');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_ImmutableDictionary_Serializer<T> : IStaticSerializer, IStaticSerializer<ImmutableDictionary<string, T>>, IStaticSerializer<IImmutableDictionary<string, T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_ImmutableDictionary_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<KeyValuePair<string, T>>)value);
			}

			ImmutableDictionary<string, T> IStaticSerializer<ImmutableDictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ImmutableDictionary<string, T>>.Serialize(JsonWriter writer, ImmutableDictionary<string, T> value)
			{
				SerializeCore(writer, value);
			}

			IImmutableDictionary<string, T> IStaticSerializer<IImmutableDictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<IImmutableDictionary<string, T>>.Serialize(JsonWriter writer, IImmutableDictionary<string, T> value)
			{
				SerializeCore(writer, value);
			}

			private ImmutableDictionary<string, T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				ImmutableDictionary<string, T> result = null;
				if (reader.OpenObject(firstChar, out overChar))
				{
					var builder = ImmutableDictionary.CreateBuilder<string, T>();
					string name = null;
					while (reader.MoveToNextProperty(ref overChar, ref name, false))
					{
					    builder[name] = _serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
					}
					result = builder.ToImmutable();
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<KeyValuePair<string, T>> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('{');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					writer.WritePropertyName(enumerator.Current.Key);
					_serializer.Serialize(writer, enumerator.Current.Value);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						writer.WritePropertyName(enumerator.Current.Key);
						_serializer.Serialize(writer, enumerator.Current.Value);
					}
				}
				writer.Write('}');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_ImmutableSortedDictionary_Serializer<T> : IStaticSerializer, IStaticSerializer<ImmutableSortedDictionary<string, T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_ImmutableSortedDictionary_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<KeyValuePair<string, T>>)value);
			}

			ImmutableSortedDictionary<string, T> IStaticSerializer<ImmutableSortedDictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<ImmutableSortedDictionary<string, T>>.Serialize(JsonWriter writer, ImmutableSortedDictionary<string, T> value)
			{
				SerializeCore(writer, value);
			}

			private ImmutableSortedDictionary<string, T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				ImmutableSortedDictionary<string, T> result = null;
				if (reader.OpenObject(firstChar, out overChar))
				{
					var builder = ImmutableSortedDictionary.CreateBuilder<string, T>();
					string name = null;
					while (reader.MoveToNextProperty(ref overChar, ref name, false))
					{
					    builder[name] = _serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
					}
					result = builder.ToImmutable();
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<KeyValuePair<string, T>> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('{');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					writer.WritePropertyName(enumerator.Current.Key);
					_serializer.Serialize(writer, enumerator.Current.Value);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						writer.WritePropertyName(enumerator.Current.Key);
						_serializer.Serialize(writer, enumerator.Current.Value);
					}
				}
				writer.Write('}');
			}
		}

		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_Array_Serializer<T> : IStaticSerializer, IStaticSerializer<T[]>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_Array_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer.Serialize(JsonWriter writer, object value)
			{
				SerializeCore(writer, (IEnumerable<T>)value);
			}

			T[] IStaticSerializer<T[]>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			{
				return DeserializeCore(reader, firstChar, out overChar);
			}
			void IStaticSerializer<T[]>.Serialize(JsonWriter writer, T[] value)
			{
				SerializeCore(writer, value);
			}

			private T[] DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				T[] result = null;
				var collectionType = reader.OpenCollection(firstChar, out overChar);
				switch (collectionType)
				{
					case JsonReaderExtension.CollectionType.Empty: 
						break;
					case JsonReaderExtension.CollectionType.Single:
					{
						var list = new List<T>();
						var element = default(T);
						element = _serializer.Deserialize(reader, overChar.Value, out overChar);
						list.Add(element);
						result = list.ToArray();
						break;
					}
					case JsonReaderExtension.CollectionType.Multiple:
					{
					var list = new List<T>();
					var element = default(T);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
					    element = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				        list.Add(element);
					}
					result = list.ToArray();
						break;
					}
				}
				return result;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value is null)
				{
					writer.WriteNullValue();
					return;
				}
				writer.Write('[');
				var enumerator = value.GetEnumerator();
				if (enumerator.MoveNext())
				{
					_serializer.Serialize(writer, enumerator.Current);
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						_serializer.Serialize(writer, enumerator.Current);
					}
				}
				writer.Write(']');
			}
		}
	}
}
