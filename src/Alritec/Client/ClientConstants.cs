/*
 * Gathers the client's fixed settings in one static class of constants and static read-only
 * values, grouped in nested static classes: API base addresses, client and map credentials, keys
 * for link and promo URL entries, Google geocoding settings, analytics event and screen names,
 * brand names, remote-config flag keys and a OneSignal app id. None of it holds state, and the
 * only member computed on each read is Google.GeoCodingOptions. A const value is copied into each
 * calling assembly at compile time, so after changing one, those callers must be rebuilt before
 * they see the new value.
 */
using System;
using System.Globalization;

using JetBrains.Annotations;

namespace Alritec.Client
{
	/// <summary>
	/// UsedImplicitly only tells JetBrains code analysis not to report the class as unused; it
	/// changes nothing at run time.
	/// </summary>
	[UsedImplicitly]
	public static class ClientConstants
	{
		/// <summary>
		/// This is a const of an enum type, so Production is compiled into every assembly that
		/// reads it.
		/// </summary>
		public const ConfigurationType DefaultConfigurationType = ConfigurationType.Production;

		/// <summary>
		/// Uri cannot be const, so both base addresses are static readonly and are built once
		/// during type initialization. Only the production address is written with a trailing
		/// slash, but each has just a host, so System.Uri gives both the root path "/" and a
		/// relative path resolves against either in the same way.
		/// </summary>
		public static readonly Uri AlritecApiUri = new Uri("https://api.loyalty.example/");
		public static readonly Uri AlritecStagingApiUri = new Uri("https://api.loyalty-staging.example");

		/// <summary>
		/// These are const strings, so their values are embedded in each compiled caller rather
		/// than read at run time.
		/// </summary>
		public const string ClientId = "YOUR_CLIENT_ID";
		public const string ClientSecret = "YOUR_CLIENT_SECRET";

		public const string MapApiKey = "YOUR_MAP_API_KEY";
		public const string MapSecretKey = "YOUR_MAP_SECRET_KEY";
		/// <summary>
		/// TimeSpan cannot be const, hence static readonly; its value is one hour, which is 3600
		/// seconds.
		/// </summary>
		public static readonly TimeSpan DefaultTimeToLive = TimeSpan.FromHours(1);

		/// <summary>
		/// Each value here is its member name without the Key suffix, with the same casing:
		/// ContactusUriKey holds "ContactusUri" and FAQUriKey holds "FAQUri". These are plain
		/// literals, so renaming a member leaves its string unchanged.
		/// </summary>
		public const string AboutUriKey = "AboutUri";
		public const string ContactusUriKey = "ContactusUri";
		public const string FAQUriKey = "FAQUri";
		public const string PrivacyPolicyUriKey = "PrivacyPolicyUri";
		public const string TermsAndConditionsUriKey = "TermsAndConditionsUri";
		public const string ProgramInformation_LearnMoreUriKey = "ProgramInformation_LearnMoreUri";
		/// <summary>
		/// Key values are upper case IXMERIA although the member names are mixed case; lookups use the
		/// value, so the value's casing must match the source.
		/// </summary>
		public const string Ixmeria_Enroll_PathUrlKey = "IXMERIA_Enroll_PathUrl";
		public const string Ixmeria_EnrollCard_PathUrlKey = "IXMERIA_EnrollCard_PathUrl";
		public const string Ixmeria_Acquisition_PathUrlKey = "IXMERIA_Acquisition_PathUrl";

		/// <summary>
		/// The promo path keys follow the same literal pattern as the link keys above;
		/// FirebaseRemoteConfig holds visibility flags with similar names.
		/// </summary>
		public const string Summer_Promo_PathUrlKey = "Summer_Promo_PathUrl";
		public const string Premium_Fuel_Promo_PathUrlKey = "Premium_Fuel_Promo_PathUrl";
		public const string CarWash_Promo_PathUrlKey = "CarWash_Promo_PathUrl";

		public static class Google
		{
			public const string PlacesApiKey = "YOUR_PLACES_API_KEY";
			/// <summary>
			/// Endpoint is a plain string that has a path and no trailing slash. If it were used as
			/// a System.Uri base, a relative path would replace its last segment, "api", instead of
			/// being added after it.
			/// </summary>
			public const string Endpoint = "https://maps.googleapis.com/maps/api";

			/// <summary>
			/// The expression body builds a new instance on every read and takes the language from
			/// CultureInfo.CurrentCulture at that moment. For example, a thread culture of "fr-CA"
			/// gives "fr" and "en-US" gives "en". Changes made to a returned instance are never
			/// kept for the next read.
			/// </summary>
			public static GeoCodingOptions GeoCodingOptions
				=> new GeoCodingOptions("CA", 10000, CultureInfo.CurrentCulture.TwoLetterISOLanguageName);

			public const string AnalyticsTrackingId = "YOUR_ANALYTICS_TRACKING_ID";
		}

		public static class Analytics
		{
			public const string CustomDimensionPreferredBrand = "PreferredBrand";

			/// <summary>
			/// Every Action, Category and Label value is produced by nameof, so each string equals
			/// its member name. For example, Logout holds "Logout", and renaming a member silently
			/// changes the string it reports.
			/// </summary>
			public static class Events
			{
				public static class Action
				{
					public const string OpenCityNotHereLink = nameof(OpenCityNotHereLink);
					public const string ActivateSingleChoiceReward = nameof(ActivateSingleChoiceReward);
					public const string ActivateMultipleChoiceReward = nameof(ActivateMultipleChoiceReward);
					public const string ShowOnMapWhereToClaim = nameof(ShowOnMapWhereToClaim);
					public const string SearchByPostalCodeOrCity = nameof(SearchByPostalCodeOrCity);
					public const string SavePersonalInformationChange = nameof(SavePersonalInformationChange);
					public const string SavePasswordChange = nameof(SavePasswordChange);
					public const string SaveSecurityQuestionChange = nameof(SaveSecurityQuestionChange);
					public const string SaveCommunicationPreferencesChange = nameof(SaveCommunicationPreferencesChange);
					public const string ModifyNotifPreferences = nameof(ModifyNotifPreferences);
					public const string ModifyLocationPreferences = nameof(ModifyLocationPreferences);
					public const string OpenAboutProgramLink = nameof(OpenAboutProgramLink);
					public const string OpenFaqLink = nameof(OpenFaqLink);
					public const string OpenContactUsLink = nameof(OpenContactUsLink);
					public const string OpenRewardProgramInfoLink = nameof(OpenRewardProgramInfoLink);
					public const string OpenPrivacyPolicyLink = nameof(OpenPrivacyPolicyLink);
					public const string OpenTermsAndConditionsLink = nameof(OpenTermsAndConditionsLink);
					public const string Logout = nameof(Logout);
					public const string RequestNewCode = nameof(RequestNewCode);
					public const string OpenStoresNotification = nameof(OpenStoresNotification);
					public const string OpenRewardDetailsNotification = nameof(OpenRewardDetailsNotification);
					public const string OpenRewardListNotification = nameof(OpenRewardListNotification);
					public const string OpenDashboardNotification = nameof(OpenDashboardNotification);
					public const string SignInSuccessfully = nameof(SignInSuccessfully);
					public const string SignInFailed = nameof(SignInFailed);
					public const string RefreshTokenFailed = nameof(RefreshTokenFailed);
					public const string RequestPasswordReset = nameof(RequestPasswordReset);
					public const string RegisterSuccessfully = nameof(RegisterSuccessfully);
					public const string RegisterFailed = nameof(RegisterFailed);
					public const string ApplyFilters = nameof(ApplyFilters);
					public const string GetDirections = nameof(GetDirections);
					public const string ClearCustomerRewardFilter = nameof(ClearCustomerRewardFilter);
					public const string ToggleMapDisplay = nameof(ToggleMapDisplay);
					public const string ToggleStoreListDisplay = nameof(ToggleStoreListDisplay);
					public const string ViewRewardToActivate = nameof(ViewRewardToActivate);
					public const string ViewRewardToRedeem = nameof(ViewRewardToRedeem);
				}

				public static class Category
				{
					public const string Authentication = nameof(Authentication);
					public const string Registration = nameof(Registration);
					public const string CardAndCode = nameof(CardAndCode);
					public const string Rewards = nameof(Rewards);
					public const string Stores = nameof(Stores);
					public const string ProgramInfo = nameof(ProgramInfo);
					public const string Profile = nameof(Profile);
					public const string Notifications = nameof(Notifications);
					public const string SessionExpired = nameof(SessionExpired);
				}

				public static class Label
				{
					public const string FromDashboard = nameof(FromDashboard);
					public const string FromRewardList = nameof(FromRewardList);
					public const string Timeout = nameof(Timeout);
					public const string NoConnection = nameof(NoConnection);
					public const string ServerError = nameof(ServerError);
					public const string InvalidCredentials = nameof(InvalidCredentials);
				}
			}

			/// <summary>
			/// Screen names also come from nameof. They mix View prefixes, used for screens and
			/// panels, with SwitchTo prefixes, used for tab changes, and each string equals its
			/// member name.
			/// </summary>
			public static class Screens
			{
				public const string ViewWelcomeScreen = nameof(ViewWelcomeScreen);
				public const string ViewSignIn = nameof(ViewSignIn);
				public const string ViewDashboard = nameof(ViewDashboard);
				public const string ViewResetPassword = nameof(ViewResetPassword);
				public const string ViewSignUp = nameof(ViewSignUp);
				public const string ViewChooseSecurityQuestion = nameof(ViewChooseSecurityQuestion);
				public const string ViewSingleRewardToActivate = nameof(ViewSingleRewardToActivate);
				public const string ViewMultipleRewardsToActivate = nameof(ViewMultipleRewardsToActivate);
				public const string ViewSingleRewardDetails = nameof(ViewSingleRewardDetails);
				public const string ViewLocationFilters = nameof(ViewLocationFilters);
				public const string ViewLocationDetails = nameof(ViewLocationDetails);
				public const string ViewIXMERIAPartnershipPage = nameof(ViewIXMERIAPartnershipPage);
				public const string ViewEditPersonalInfo = nameof(ViewEditPersonalInfo);
				public const string ViewChangePassword = nameof(ViewChangePassword);
				public const string ViewChangeSecurityQuestion = nameof(ViewChangeSecurityQuestion);
				public const string ViewTransactionHistory = nameof(ViewTransactionHistory);
				public const string ViewEmailCommunications = nameof(ViewEmailCommunications);
				public const string ViewMembershipStatusPanel = nameof(ViewMembershipStatusPanel);
				public const string ViewMoreTelvodexPointsPanel = nameof(ViewMoreTelvodexPointsPanel);
				public const string ViewCycleCompletedPanel = nameof(ViewCycleCompletedPanel);
				public const string ViewCardFromRotatedDevice = nameof(ViewCardFromRotatedDevice);
				public const string ViewSearchLocation = nameof(ViewSearchLocation);
				public const string SwitchToDashboardTab = nameof(SwitchToDashboardTab);
				public const string SwitchToRewardsTab = nameof(SwitchToRewardsTab);
				public const string SwitchToCardTab = nameof(SwitchToCardTab);
				public const string SwitchToMapTab = nameof(SwitchToMapTab);
				public const string SwitchToMoreTab = nameof(SwitchToMoreTab);
			}
		}

		/// <summary>
		/// Brand strings also equal their member names through nameof, so renaming a member changes
		/// the value itself.
		/// </summary>
		public static class BrandNames
		{
			public const string Ultramar = nameof(Ultramar);
			public const string Pioneer = nameof(Pioneer);
		}

		/// <summary>
		/// Unlike the analytics names, these are literals whose text can differ from the member
		/// name: RegisterPagePromoVisibility holds "RegisterPage_Promo_Visibility". A member can be
		/// renamed without touching its key, and the key text stays exactly as written.
		/// </summary>
		public static class FirebaseRemoteConfig
		{
			public const string RegisterPagePromoVisibility = "RegisterPage_Promo_Visibility";
			public const string IsSummerPromotionVisible = "IsSummerPromotionVisible";
			public const string IsIXMERIAAquisitionBannerVisible = "IsIXMERIAAquisitionBannerVisible";
			public const string IsPremiumFuelPromotionVisible = "IsPremiumFuelPromotionVisible";
			public const string IsCarWashPromotionVisible = "IsCarWashPromotionVisible";
			public const string IsGiftCardPromotionVisible = "IsGiftCardPromotionVisible";
			/// <summary>
			/// This is declared long, so the literal 300 needs no cast wherever a long is expected.
			/// </summary>
			public const long FetchCacheExpiration = 300;
		}

		public static class OneSignal
		{
			public const string AppId = "YOUR_ONESIGNAL_APP_ID";
		}
	}
}
