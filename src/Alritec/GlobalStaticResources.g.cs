namespace Alritec
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__29
		{
			internal global::Windows.UI.Xaml.ResourceDictionary Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary
			{
				get
				{
					if(_Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary == null)
					{
						var caller = this;
						var dict = new global::Windows.UI.Xaml.ResourceDictionary(){ IsParsing = true, };
						dict["TrueToVisible"] = new global::Fenmerix.View.Converters.FromNullableBoolToVisibilityConverter(){ VisibilityIfTrue = global::Fenmerix.View.Converters.VisibilityIfTrue.Visible, };
						dict["TrueToCollapsed"] = new global::Fenmerix.View.Converters.FromNullableBoolToVisibilityConverter(){ VisibilityIfTrue = global::Fenmerix.View.Converters.VisibilityIfTrue.Collapsed, };
						dict["NullToCollapsed"] = new global::Fenmerix.View.Converters.FromNullableToCustomValueConverter(){ ValueIfNotNull = "Visible", ValueIfNull = "Collapsed", };
						dict["NullToVisible"] = new global::Fenmerix.View.Converters.FromNullableToCustomValueConverter(){ ValueIfNotNull = "Collapsed", ValueIfNull = "Visible", };
						dict["NullToTrue"] = new global::Fenmerix.View.Converters.FromNullableToCustomValueConverter(){ ValueIfNull = "True", ValueIfNotNull = "False", };
						dict["NullToFalse"] = new global::Fenmerix.View.Converters.FromNullableToCustomValueConverter(){ ValueIfNull = "False", ValueIfNotNull = "True", };
						dict["TrueToOpaque"] = new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter(){ TrueValue = "1", NullOrFalseValue = "0", };
						dict["NullableBoolToBool"] = new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter(){ TrueValue = true, NullOrFalseValue = false, };
						dict["EmptyStringToCollapsed"] = new global::Fenmerix.View.Legacy.Converters.FromEmptyStringToVisibilityConverter(){ Mode = global::Fenmerix.View.Legacy.Converters.FromEmptyStringToVisibilityConverterMode.CollapsedWhenEmpty, };
						dict["EnumerableHasAnyToVisible"] = new global::Fenmerix.View.Converters.FromEnumerableHasAnyToVisibilityConverter(){ VisibilityOnEnumerableHasAny = global::Fenmerix.View.Converters.VisibilityOnEnumerableHasAny.Visible, };
						dict["EnumerableHasAnyToCollapsed"] = new global::Fenmerix.View.Converters.FromEnumerableHasAnyToVisibilityConverter(){ VisibilityOnEnumerableHasAny = global::Fenmerix.View.Converters.VisibilityOnEnumerableHasAny.Collapsed, };
						dict["TimeSpanToTimer"] = new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter(){ StringFormat = "{0:mm} : {0:ss}", };
						dict["BoolToInvertBool"] = new global::Fenmerix.View.Converters.FromNullableBoolToReverseBoolConverter();
						dict["StringToUpperCaseString"] = new global::Fenmerix.View.Converters.FromStringToCasedStringConverter(){ CasingType = global::Fenmerix.View.Converters.CasingType.UpperCase, };
						dict["PointsDifferenceToText"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.PartitionConverter(){ DefaultValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_PointsSingular/DefaultValue"), Partitions = new global::System.Collections.Generic.List<global::Fenmerix.View.Converters.Partition>()
							{
								global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.IntervalPartition(){ LowerBound = 2d, InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_PointsPlural/InRangeValue"), } , c17 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c17, "CycleRewards_PointsPlural") ;
								} )
							}, } , c18 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c18, "CycleRewards_PointsSingular") ;
						} );
						dict["ActivateDaysCountToText"] = new global::Fenmerix.View.Converters.PartitionConverter(){ PartitionStrategy = (global::Fenmerix.View.Converters.PartitionStrategy)global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.StringFormatPartitionStrategy(){ StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_ActivateRemainingDays_Multiple/StringFormat"), } , c19 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "CycleRewards_ActivateRemainingDays_Multiple") ;
							} ), Partitions = new global::System.Collections.Generic.List<global::Fenmerix.View.Converters.Partition>()
							{
								global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.DiscretePartition(){ Value = 0d, InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_ActivateRemainingDays_Zero/InRangeValue"), } , c20 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c20, "CycleRewards_ActivateRemainingDays_Zero") ;
								} )
								,global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.DiscretePartition(){ Value = 1d, InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_ActivateRemainingDays_One/InRangeValue"), } , c21 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "CycleRewards_ActivateRemainingDays_One") ;
								} )
							}, };
						dict["ClaimDaysCountToText"] = new global::Fenmerix.View.Converters.PartitionConverter(){ PartitionStrategy = (global::Fenmerix.View.Converters.PartitionStrategy)global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.StringFormatPartitionStrategy(){ StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_ClaimRemainingDays_Multiple/StringFormat"), } , c23 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23, "CycleRewards_ClaimRemainingDays_Multiple") ;
							} ), Partitions = new global::System.Collections.Generic.List<global::Fenmerix.View.Converters.Partition>()
							{
								global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.DiscretePartition(){ Value = 0d, InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_ClaimRemainingDays_Zero/InRangeValue"), } , c24 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "CycleRewards_ClaimRemainingDays_Zero") ;
								} )
								,global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.DiscretePartition(){ Value = 1d, InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_ClaimRemainingDays_One/InRangeValue"), } , c25 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c25, "CycleRewards_ClaimRemainingDays_One") ;
								} )
							}, };
						dict["LimitNumberToOneDigit"] = new global::Fenmerix.View.Converters.PartitionConverter()
						{ Partitions = new global::System.Collections.Generic.List<global::Fenmerix.View.Converters.Partition>()
							{
								new global::Fenmerix.View.Converters.IntervalPartition(){ LowerBound = 100d, LowerBoundMode = global::Fenmerix.View.Converters.BoundMode.Inclusive, InRangeValue = "99", }
							}, };
						dict["DateTimeToAbbreviatedUpperTextMonth"] = new global::Fenmerix.View.Converters.MultiConverter()
						{ Converters = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Data.IValueConverter>()
							{
								new global::Alritec.Views.Converters.CustomStringFormatConverter(){ StringFormat = "{0:MMM}", }
								,new global::Fenmerix.View.Converters.FromStringToCasedStringConverter(){ CasingType = global::Fenmerix.View.Converters.CasingType.UpperCase, }
							}, };
						dict["DateTimeToUpperTextMonthYear"] = new global::Fenmerix.View.Converters.MultiConverter()
						{ Converters = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Data.IValueConverter>()
							{
								new global::Alritec.Views.Converters.CustomStringFormatConverter(){ StringFormat = "{0:MMMM yyyy}", }
								,new global::Fenmerix.View.Converters.FromStringToCasedStringConverter(){ CasingType = global::Fenmerix.View.Converters.CasingType.UpperCase, }
							}, };
						dict["DateToShortUpperString"] = new global::Fenmerix.View.Converters.MultiConverter()
						{ Converters = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Data.IValueConverter>()
							{
								global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter(){ StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ShortDateConnverterFormat/StringFormat"), } , c32 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "ShortDateConnverterFormat") ;
								} )
								,new global::Fenmerix.View.Converters.FromStringToCasedStringConverter(){ CasingType = global::Fenmerix.View.Converters.CasingType.UpperCase, }
							}, };
						dict["CollapsedAtZero"] = new global::Alritec.Views.Converters.CollapsedAtZeroConverter();
						dict["test"] = new global::Alritec.Views.Converters.BreakDebugConverter();
						dict["debug"] = new global::Alritec.Views.Converters.BreakDebugConverter();
						dict["FromPositiveDifferenceToVisible"] = new global::Alritec.Views.Converters.FromPointsDifferenceToDefaultConverter(){ PositiveDifferenceValue = "Visible", ZeroDifferenceValue = "Collapsed", };
						dict["FromPositiveDifferenceToCollapsed"] = new global::Alritec.Views.Converters.FromPointsDifferenceToDefaultConverter(){ PositiveDifferenceValue = "Collapsed", ZeroDifferenceValue = "Visible", };
						dict["FromRewardNumberToOrdinal"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromRewardNumberToCustomValue(){ FirstRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNumber/FirstRewardValue"), SecondRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNumber/SecondRewardValue"), ThirdRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNumber/ThirdRewardValue"), } , c36 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "CycleRewards_RewardNumber") ;
						} );
						dict["FromLockedRewardNumberToDescription"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromRewardNumberToCustomValue(){ FirstRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_LockedRewardDescription/FirstRewardValue"), SecondRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_LockedRewardDescription/SecondRewardValue"), ThirdRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_LockedRewardDescription/ThirdRewardValue"), } , c37 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "CycleRewards_LockedRewardDescription") ;
						} );
						dict["FromRewardNumberToNotActiveTitle"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromRewardNumberToCustomValue(){ FirstRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotActiveTitle/FirstRewardValue"), SecondRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotActiveTitle/SecondRewardValue"), ThirdRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotActiveTitle/ThirdRewardValue"), } , c38 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "CycleRewards_RewardNotActiveTitle") ;
						} );
						dict["FromRewardNumberToNotClaimedTitle"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromRewardNumberToCustomValue(){ FirstRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotClaimedTitle/FirstRewardValue"), SecondRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotClaimedTitle/SecondRewardValue"), ThirdRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotClaimedTitle/ThirdRewardValue"), } , c39 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "CycleRewards_RewardNotClaimedTitle") ;
						} );
						dict["FromRewardNumberToNotClaimedMessage"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromRewardNumberToCustomValue(){ FirstRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotClaimedMessage/FirstRewardValue"), SecondRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotClaimedMessage/SecondRewardValue"), ThirdRewardValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardNotClaimedMessage/ThirdRewardValue"), } , c40 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c40, "CycleRewards_RewardNotClaimedMessage") ;
						} );
						dict["FromThirdRewardToCollapsed"] = new global::Alritec.Views.Converters.FromRewardNumberToCustomValue(){ FirstRewardValue = "Visible", SecondRewardValue = "Visible", ThirdRewardValue = "Collapsed", };
						dict["FromRewardExpiredToVisible"] = new global::Alritec.Views.Converters.FromExpiryDateToVisibility(){ ExpiredValue = global::Windows.UI.Xaml.Visibility.Visible, NonExpiredValue = global::Windows.UI.Xaml.Visibility.Collapsed, };
						dict["FromRewardExpiredToCollapsed"] = new global::Alritec.Views.Converters.FromExpiryDateToVisibility(){ ExpiredValue = global::Windows.UI.Xaml.Visibility.Collapsed, NonExpiredValue = global::Windows.UI.Xaml.Visibility.Visible, };
						dict["FromRewardTypeAndActivatedToVisibility"] = new global::Alritec.Views.Converters.FromRewardTypeAndActivatedToVisibilityConverter();
						dict["FromBonusToCollapsed"] = new global::Alritec.Views.Converters.FromRewardTypeAndActivatedToVisibilityConverter(){ BonusTypeValue = global::Windows.UI.Xaml.Visibility.Visible, };
						dict["FromZeroDifferenceToTrue"] = new global::Alritec.Views.Converters.FromPointsDifferenceToDefaultConverter(){ PositiveDifferenceValue = "False", ZeroDifferenceValue = "True", };
						dict["FromPageToForeground"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_29_38);
						dict["FromIconTypeToPath"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_29_39);
						dict["FromRewardErrorToText"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromRewardErrorToTextConverter(){ NoNetworkValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FromRewardErrorToText/NoNetworkValue"), DefaultValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FromRewardErrorToText/DefaultValue"), } , c46 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c46, "FromRewardErrorToText") ;
						} );
						dict["PointsToNextRewardToText"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter(){ StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("PointsToNextRewardToText/StringFormat"), } , c47 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, "PointsToNextRewardToText") ;
						} );
						dict["FromFetchDateToText"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromFetchDateToTextConverter(){ DaysStringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FromFetchDateToTextConverter/DaysStringFormat"), HoursStringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FromFetchDateToTextConverter/HoursStringFormat"), LessOneHourText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FromFetchDateToTextConverter/LessOneHourText"), OneDayText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FromFetchDateToTextConverter/OneDayText"), OneHourText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FromFetchDateToTextConverter/OneHourText"), NoDateText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FromFetchDateToTextConverter/NoDateText"), } , c48 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c48, "FromFetchDateToTextConverter") ;
						} );
						dict["FromFieldValidationStateToForeground"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_29_43);
						dict["OpeningHourToText"] = new global::Alritec.Views.Converters.CustomStringFormatConverter(){ StringFormat = "{0:h:mm tt}", };
						dict["DayOfWeekToText"] = new global::Alritec.Views.Converters.DayOfWeekConverter();
						dict["OrderOperatingHoursStartingNow"] = new global::Alritec.Views.Converters.OrderOperatingHoursStartingNowConverter();
						dict["KilometersToText"] = new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter(){ StringFormat = "{0:0.0}", };
						dict["DateToShortString"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter(){ StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ShortDateConnverterFormat/StringFormat"), } , c51 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c51, "ShortDateConnverterFormat") ;
						} );
						dict["FromPointsBalanceToWidth"] = new global::Alritec.Views.Converters.FromBalanceToLineWidth();
						dict["FromMultipleActivationToVisible"] = new global::Alritec.Views.Converters.FromMultipleChoiceToCustomValueConverter(){ ValueIfMultiple = "Visible", DefaultValue = "Collapsed", };
						dict["FromMultipleActivationToCollapsed"] = new global::Alritec.Views.Converters.FromMultipleChoiceToCustomValueConverter(){ ValueIfMultiple = "Collapsed", DefaultValue = "Visible", };
						dict["FromRewardToActivationCtaText"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromMultipleChoiceToCustomValueConverter(){ ValueIfMultiple = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_Activate/ValueIfMultiple"), DefaultValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_Activate/DefaultValue"), } , c54 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c54, "CycleRewards_Activate") ;
						} );
						dict["CommandProxyToActiveCommandConverter"] = new global::Alritec.Views.Converters.CommandProxyToActiveCommandConverter();
						dict["StoreDataToMapPin"] = new global::Alritec.Views.Converters.FromStoreDataToStringConverter(){ DefaultValue = "ms-appx:///Assets/Pin.png", SelectedValue = "ms-appx:///Assets/Pin_Select.png", };
						dict["DecimalToCurrency"] = new global::Alritec.Views.Converters.FromValueToFormattedPriceConverter(){ StringFormat = "{0:c}", };
						dict["ActiveCommandToCommand"] = new global::Alritec.Views.Converters.ActiveCommandToCommandConverter();
						dict["FromTransactionTypeToText"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromTransactionTypeToCustomValueConverter(){ EarnedValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryPage_TransactionType/EarnedValue"), AdjustedValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryPage_TransactionType/AdjustedValue"), } , c57 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c57, "TransactionsHistoryPage_TransactionType") ;
						} );
						dict["FromTransactionTypeToUpperText"] = new global::Fenmerix.View.Converters.MultiConverter()
						{ Converters = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Data.IValueConverter>()
							{
								global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromTransactionTypeToCustomValueConverter(){ EarnedValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryPage_TransactionType/EarnedValue"), AdjustedValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryPage_TransactionType/AdjustedValue"), } , c58 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c58, "TransactionsHistoryPage_TransactionType") ;
								} )
								,new global::Fenmerix.View.Converters.FromStringToCasedStringConverter(){ CasingType = global::Fenmerix.View.Converters.CasingType.UpperCase, }
							}, };
						dict["FromEarnedToVisible"] = new global::Alritec.Views.Converters.FromTransactionTypeToCustomValueConverter(){ EarnedValue = "Visible", AdjustedValue = "Collapsed", };
						dict["FromTransactionTypeToForeground"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_29_60);
						dict["IsZeroToHalfTransparent"] = new global::Alritec.Views.Converters.FromDecimalToCustomValueConverter(){ ValueToMatch = "0", ValueIfTrue = "0.5", ValueIfFalse = "1", };
						dict["IsIXMERIACardLinkedToCollapsed"] = new global::Alritec.Views.Converters.FromNullableBoolToCustomValueConverter(){ TrueValue = "Collapsed", FalseValue = "Visible", NullValue = "Collapsed", };
						dict["IxmeriaLinkedToCustomString"] = global::Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply( new global::Alritec.Views.Converters.FromNullableBoolToCustomValueConverter(){ TrueValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Button_IXMERIACardLink/TrueValue"), FalseValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Button_IXMERIACardLink/FalseValue"), NullValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Button_IXMERIACardLink/NullValue"), } , c63 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c63, "Button_IXMERIACardLink") ;
						} );
						caller._Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary = dict;
						_Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Converters.xaml");
						_Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary.CreationComplete();
					}
					return _Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary;
				}
			}
		}
	}
}
