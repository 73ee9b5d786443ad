#nullable enable

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using JsonReader = Uno.Serialization.Json.JsonReader;
using JsonWriter = Uno.Serialization.Json.JsonWriter;


// ReSharper disable once CheckNamespace
namespace Fenmerix.Modules.Serialization
{
	// AlritecClient.CycleMilestoneData.Builder;
	
	/// <inheritdoc />
	/// <exclude />
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_CycleMilestoneData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.CycleMilestoneData.Builder>
	{
		/// <inheritdoc />
		public static IStaticSerializer<global::Alritec.Client.CycleMilestoneData.Builder> Instance => _instance ??= new AlritecClient_CycleMilestoneData_Builder_StaticJsonSerializer();
		private static IStaticSerializer<global::Alritec.Client.CycleMilestoneData.Builder>? _instance;
		private static readonly Dictionary<string, int> _propertyMap;
		
		/// <inheritdoc />
		public AlritecClient_CycleMilestoneData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::Alritec.Client.CycleMilestoneData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCycleMilestoneTypeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadCyclePointsValue(entity, reader, out overChar);
					break;
				case 2:
					ReadCustomerRewardIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadCycleMilestoneTypeValue(global::Alritec.Client.CycleMilestoneData.Builder entity, JsonReader reader, out char? overChar) 
		{
			var __v = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.CycleMilestoneType = global::Fenmerix.Modules.Serialization.AlritecClient_CycleMilestoneType_StaticConverter.FromString(__v);
		}
		private void ReadCyclePointsValue(global::Alritec.Client.CycleMilestoneData.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.CyclePoints = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCustomerRewardIdValue(global::Alritec.Client.CycleMilestoneData.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.CustomerRewardId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::Alritec.Client.CycleMilestoneData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
			var __CycleMilestoneType = global::Fenmerix.Modules.Serialization.AlritecClient_CycleMilestoneType_StaticConverter.ToString(entity.CycleMilestoneType);
				if (__CycleMilestoneType != null)
				{
					objectWriter.WritePropertyName("CycleMilestoneType");
					writer.WriteStringValue(__CycleMilestoneType);
				}
				objectWriter.WritePropertyName("CyclePoints");
				writer.Write((long)entity.CyclePoints);
				var __CustomerRewardId = entity.CustomerRewardId;
				if (__CustomerRewardId != null)
				{
					objectWriter.WritePropertyName("CustomerRewardId");
					writer.WriteStringValue(__CustomerRewardId);
				}
			}
		}

		static AlritecClient_CycleMilestoneData_Builder_StaticJsonSerializer()
		{
			_instance = default;
			_propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase) { { @"CYCLEMILESTONETYPE", 0 },{ @"CYCLEPOINTS", 1 },{ @"CUSTOMERREWARDID", 2 } };
		}
		
	}

	// global::AlritecClient.CycleData.Builder;
	/// <inheritdoc />
	/// <exclude />
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_CycleData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.CycleData.Builder>
	{
		/// <inheritdoc />
		public static IStaticSerializer<global::Alritec.Client.CycleData.Builder> Instance => _instance ??= new AlritecClient_CycleData_Builder_StaticJsonSerializer();
		private static IStaticSerializer<global::Alritec.Client.CycleData.Builder>? _instance;
		private static readonly Dictionary<string, int> _propertyMap;
		
		/// <inheritdoc />
		public AlritecClient_CycleData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::Alritec.Client.CycleData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadIndexValue(entity, reader, out overChar);
					break;
				case 1:
					ReadPointsAmountValue(entity, reader, out overChar);
					break;
				case 2:
					ReadMilestonesValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadIndexValue(global::Alritec.Client.CycleData.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.Index = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPointsAmountValue(global::Alritec.Client.CycleData.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.PointsAmount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadMilestonesValue(global::Alritec.Client.CycleData.Builder entity, JsonReader reader, out char? overChar) 
		{
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
				{
					var __builder = ImmutableList.CreateBuilder< global::Alritec.Client.CycleMilestoneData >();
					global::Alritec.Client.CycleMilestoneData __collectionElement = default;
					__collectionElement = AlritecClient_CycleMilestoneData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					__builder.Add(__collectionElement);
					entity.Milestones = __builder.ToImmutable();
					break;
				}
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Multiple:
				{
					var __builder = ImmutableList.CreateBuilder< global::Alritec.Client.CycleMilestoneData >();
					global::Alritec.Client.CycleMilestoneData __collectionElement = default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						__collectionElement = AlritecClient_CycleMilestoneData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						__builder.Add(__collectionElement);
					}
					entity.Milestones = __builder.ToImmutable();
					break;
				}
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::Alritec.Client.CycleData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("Index");
				writer.Write((long)entity.Index);
				objectWriter.WritePropertyName("PointsAmount");
				writer.Write((long)entity.PointsAmount);
				var __Milestones = entity.Milestones;
				if (__Milestones != null)
				{
					objectWriter.WritePropertyName("Milestones");
					writer.Write('[');
					var __it = __Milestones.GetEnumerator();
					{
						if (__it.MoveNext())
						{
							var __item = __it.Current;
							if (__item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_CycleMilestoneData_StaticJsonSerializer.Instance.Serialize(writer, __item);
							}
							while (__it.MoveNext())
							{
								writer.Write(',');
								var __item4 = __it.Current;
								if (__item4 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									AlritecClient_CycleMilestoneData_StaticJsonSerializer.Instance.Serialize(writer, __item4);
								}
							}
						}
					}
					writer.Write(']');
				}
			}
		}

		static AlritecClient_CycleData_Builder_StaticJsonSerializer()
		{
			_instance = default;
			_propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase) { { @"INDEX", 0 },{ @"POINTSAMOUNT", 1 },{ @"MILESTONES", 2 } };
		}
		
	}

	// global::AlritecClient.PointsInfoData.Builder;
	/// <inheritdoc />
	/// <exclude />
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_PointsInfoData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.PointsInfoData.Builder>
	{
		/// <inheritdoc />
		public static IStaticSerializer<global::Alritec.Client.PointsInfoData.Builder> Instance => _instance ??= new AlritecClient_PointsInfoData_Builder_StaticJsonSerializer();
		private static IStaticSerializer<global::Alritec.Client.PointsInfoData.Builder>? _instance;
		private static readonly Dictionary<string, int> _propertyMap;
		
		/// <inheritdoc />
		public AlritecClient_PointsInfoData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::Alritec.Client.PointsInfoData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCyclePointsValue(entity, reader, out overChar);
					break;
				case 1:
					ReadCurrentCycleValue(entity, reader, out overChar);
					break;
				case 2:
					ReadTierInfoValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadCyclePointsValue(global::Alritec.Client.PointsInfoData.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.CyclePoints = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCurrentCycleValue(global::Alritec.Client.PointsInfoData.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.CurrentCycle = AlritecClient_CycleData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTierInfoValue(global::Alritec.Client.PointsInfoData.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.TierInfo = AlritecClient_TierInfoData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::Alritec.Client.PointsInfoData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("CyclePoints");
				writer.Write((long)entity.CyclePoints);
			var __CurrentCycle = entity.CurrentCycle;
				if (__CurrentCycle != null)
				{
					objectWriter.WritePropertyName("CurrentCycle");
					AlritecClient_CycleData_StaticJsonSerializer.Instance.Serialize(writer, __CurrentCycle);
				}
			var __TierInfo = entity.TierInfo;
				if (__TierInfo != null)
				{
					objectWriter.WritePropertyName("TierInfo");
					AlritecClient_TierInfoData_StaticJsonSerializer.Instance.Serialize(writer, __TierInfo);
				}
			}
		}

		static AlritecClient_PointsInfoData_Builder_StaticJsonSerializer()
		{
			_instance = default;
			_propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase) { { @"CYCLEPOINTS", 0 },{ @"CURRENTCYCLE", 1 },{ @"TIERINFO", 2 } };
		}
		
	}

	// global::AlritecBusiness.PointsInfo.Builder;
	/// <inheritdoc />
	/// <exclude />
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_PointsInfo_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Business.PointsInfo.Builder>
	{
		/// <inheritdoc />
		public static IStaticSerializer<global::Alritec.Business.PointsInfo.Builder> Instance => _instance ??= new AlritecBusiness_PointsInfo_Builder_StaticJsonSerializer();
		private static IStaticSerializer<global::Alritec.Business.PointsInfo.Builder>? _instance;
		private static readonly Dictionary<string, int> _propertyMap;
		
		/// <inheritdoc />
		public AlritecBusiness_PointsInfo_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::Alritec.Business.PointsInfo.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCyclePointsValue(entity, reader, out overChar);
					break;
				case 1:
					ReadCurrentCycleValue(entity, reader, out overChar);
					break;
				case 2:
					ReadTierInfoValue(entity, reader, out overChar);
					break;
				case 3:
					ReadLastUpdateValue(entity, reader, out overChar);
					break;
				case 4:
					ReadMonthlyEarningAverageValue(entity, reader, out overChar);
					break;
				case 5:
					ReadIsMonthlyAverageSufficientForEliteValue(entity, reader, out overChar);
					break;
				case 6:
					ReadLaunchingPointsInfoValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadCyclePointsValue(global::Alritec.Business.PointsInfo.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.CyclePoints = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCurrentCycleValue(global::Alritec.Business.PointsInfo.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.CurrentCycle = AlritecBusiness_Cycle_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTierInfoValue(global::Alritec.Business.PointsInfo.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.TierInfo = AlritecBusiness_TierInfo_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadLastUpdateValue(global::Alritec.Business.PointsInfo.Builder entity, JsonReader reader, out char? overChar) 
		{
			var __v = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.LastUpdate = DateTimeOffset.Parse(__v, CultureInfo.InvariantCulture);
		}
		private void ReadMonthlyEarningAverageValue(global::Alritec.Business.PointsInfo.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.MonthlyEarningAverage = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsMonthlyAverageSufficientForEliteValue(global::Alritec.Business.PointsInfo.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.IsMonthlyAverageSufficientForElite = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadLaunchingPointsInfoValue(global::Alritec.Business.PointsInfo.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.LaunchingPointsInfo = AlritecBusiness_PointsInfo_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::Alritec.Business.PointsInfo.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("CyclePoints");
				writer.Write((long)entity.CyclePoints);
			var __CurrentCycle = entity.CurrentCycle;
				if (__CurrentCycle != null)
				{
					objectWriter.WritePropertyName("CurrentCycle");
					AlritecBusiness_Cycle_StaticJsonSerializer.Instance.Serialize(writer, __CurrentCycle);
				}
			var __TierInfo = entity.TierInfo;
				if (__TierInfo != null)
				{
					objectWriter.WritePropertyName("TierInfo");
					AlritecBusiness_TierInfo_StaticJsonSerializer.Instance.Serialize(writer, __TierInfo);
				}
			var __LastUpdate = entity.LastUpdate.ToString(CultureInfo.InvariantCulture);
				if (__LastUpdate != null)
				{
					objectWriter.WritePropertyName("LastUpdate");
					writer.WriteStringValue(__LastUpdate);
				}
				objectWriter.WritePropertyName("MonthlyEarningAverage");
				writer.Write((long)entity.MonthlyEarningAverage);
				objectWriter.WritePropertyName("IsMonthlyAverageSufficientForElite");
				writer.Write(entity.IsMonthlyAverageSufficientForElite);
			var __LaunchingPointsInfo = entity.LaunchingPointsInfo;
				if (__LaunchingPointsInfo != null)
				{
					objectWriter.WritePropertyName("LaunchingPointsInfo");
					AlritecBusiness_PointsInfo_StaticJsonSerializer.Instance.Serialize(writer, __LaunchingPointsInfo);
				}
			}
		}

		static AlritecBusiness_PointsInfo_Builder_StaticJsonSerializer()
		{
			_instance = default;
			_propertyMap = new Dictionary<string, int>(7, StringComparer.OrdinalIgnoreCase) { { @"CYCLEPOINTS", 0 },{ @"CURRENTCYCLE", 1 },{ @"TIERINFO", 2 },{ @"LASTUPDATE", 3 },{ @"MONTHLYEARNINGAVERAGE", 4 },{ @"ISMONTHLYAVERAGESUFFICIENTFORELITE", 5 },{ @"LAUNCHINGPOINTSINFO", 6 } };
		}
		
	}

	// global::AlritecBusiness.ApplicationSettings.Builder;
	/// <inheritdoc />
	/// <exclude />
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_ApplicationSettings_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Business.ApplicationSettings.Builder>
	{
		/// <inheritdoc />
		public static IStaticSerializer<global::Alritec.Business.ApplicationSettings.Builder> Instance => _instance ??= new AlritecBusiness_ApplicationSettings_Builder_StaticJsonSerializer();
		private static IStaticSerializer<global::Alritec.Business.ApplicationSettings.Builder>? _instance;
		private static readonly Dictionary<string, int> _propertyMap;
		
		/// <inheritdoc />
		public AlritecBusiness_ApplicationSettings_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::Alritec.Business.ApplicationSettings.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAuthenticationInfoValue(entity, reader, out overChar);
					break;
				case 1:
					ReadEmailValue(entity, reader, out overChar);
					break;
				case 2:
					ReadProfileValue(entity, reader, out overChar);
					break;
				case 3:
					ReadIsLocationPermissionKnownValue(entity, reader, out overChar);
					break;
				case 4:
					ReadWasMoreButtonAlreadyShownValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadAuthenticationInfoValue(global::Alritec.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.AuthenticationInfo = AlritecBusiness_AuthenticationInfo_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadEmailValue(global::Alritec.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadProfileValue(global::Alritec.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.Profile = AlritecBusiness_Profile_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsLocationPermissionKnownValue(global::Alritec.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.IsLocationPermissionKnown = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadWasMoreButtonAlreadyShownValue(global::Alritec.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) 
		{
			entity.WasMoreButtonAlreadyShown = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::Alritec.Business.ApplicationSettings.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
			var __AuthenticationInfo = entity.AuthenticationInfo;
				if (__AuthenticationInfo != null)
				{
					objectWriter.WritePropertyName("AuthenticationInfo");
					AlritecBusiness_AuthenticationInfo_StaticJsonSerializer.Instance.Serialize(writer, __AuthenticationInfo);
				}
			var __Email = entity.Email;
				if (__Email != null)
				{
					objectWriter.WritePropertyName("Email");
					writer.WriteStringValue(__Email);
				}
			var __Profile = entity.Profile;
				if (__Profile != null)
				{
					objectWriter.WritePropertyName("Profile");
					AlritecBusiness_Profile_StaticJsonSerializer.Instance.Serialize(writer, __Profile);
				}
				objectWriter.WritePropertyName("IsLocationPermissionKnown");
				writer.Write(entity.IsLocationPermissionKnown);
				objectWriter.WritePropertyName("WasMoreButtonAlreadyShown");
				writer.Write(entity.WasMoreButtonAlreadyShown);
			}
		}

		static AlritecBusiness_ApplicationSettings_Builder_StaticJsonSerializer()
		{
			_instance = default;
			_propertyMap = new Dictionary<string, int>(5, StringComparer.OrdinalIgnoreCase) { { @"AUTHENTICATIONINFO", 0 },{ @"EMAIL", 1 },{ @"PROFILE", 2 },{ @"ISLOCATIONPERMISSIONKNOWN", 3 },{ @"WASMOREBUTTONALREADYSHOWN", 4 } };
		}
		
	}
}
