#pragma warning disable 1591

namespace Alritec
{
	public partial class Resource
	{

		public partial class String
		{
			// aapt resource value: 0x7F0E0192
			public const int abc_action_bar_home_description = 2131624338;
			
			// aapt resource value: 0x7F0E0193
			public const int abc_action_bar_up_description = 2131624339;
			
			// aapt resource value: 0x7F0E0194
			public const int abc_action_menu_overflow_description = 2131624340;
			
			// aapt resource value: 0x7F0E0195
			public const int abc_action_mode_done = 2131624341;
			
			// aapt resource value: 0x7F0E0197
			public const int abc_activitychooserview_choose_application = 2131624343;
			
			// aapt resource value: 0x7F0E0196
			public const int abc_activity_chooser_view_see_all = 2131624342;
			
			// aapt resource value: 0x7F0E0198
			public const int abc_capital_off = 2131624344;
			
			// aapt resource value: 0x7F0E0199
			public const int abc_capital_on = 2131624345;
			
			// aapt resource value: 0x7F0E019A
			public const int abc_menu_alt_shortcut_label = 2131624346;
			
			// aapt resource value: 0x7F0E019B
			public const int abc_menu_ctrl_shortcut_label = 2131624347;
			
			// aapt resource value: 0x7F0E019C
			public const int abc_menu_delete_shortcut_label = 2131624348;
			
			// aapt resource value: 0x7F0E019D
			public const int abc_menu_enter_shortcut_label = 2131624349;
			
			// aapt resource value: 0x7F0E019E
			public const int abc_menu_function_shortcut_label = 2131624350;
			
			// aapt resource value: 0x7F0E019F
			public const int abc_menu_meta_shortcut_label = 2131624351;
			
			// aapt resource value: 0x7F0E01A0
			public const int abc_menu_shift_shortcut_label = 2131624352;
			
			// aapt resource value: 0x7F0E01A1
			public const int abc_menu_space_shortcut_label = 2131624353;
			
			// aapt resource value: 0x7F0E01A2
			public const int abc_menu_sym_shortcut_label = 2131624354;
			
			// aapt resource value: 0x7F0E01A3
			public const int abc_prepend_shortcut_label = 2131624355;
			
			// aapt resource value: 0x7F0E01A4
			public const int abc_search_hint = 2131624356;
			
			// aapt resource value: 0x7F0E01A5
			public const int abc_searchview_description_clear = 2131624357;
			
			// aapt resource value: 0x7F0E01A6
			public const int abc_searchview_description_query = 2131624358;
			
			// aapt resource value: 0x7F0E01A7
			public const int abc_searchview_description_search = 2131624359;
			
			// aapt resource value: 0x7F0E01A8
			public const int abc_searchview_description_submit = 2131624360;
			
			// aapt resource value: 0x7F0E01A9
			public const int abc_searchview_description_voice = 2131624361;
			
			// aapt resource value: 0x7F0E01AA
			public const int abc_shareactionprovider_share_with = 2131624362;
			
			// aapt resource value: 0x7F0E01AB
			public const int abc_shareactionprovider_share_with_application = 2131624363;
			
			// aapt resource value: 0x7F0E01AC
			public const int abc_toolbar_collapse_description = 2131624364;
			
			// aapt resource value: 0x7F0E0006
			public const int AboutUri = 2131623942;
			
			// aapt resource value: 0x7F0E0007
			public const int AboutUri_Staging = 2131623943;
			
			// aapt resource value: 0x7F0E01AD
			public const int accessibility_fingerprint_dialog_help_area = 2131624365;
			
			// aapt resource value: 0x7F0E0008
			public const int ActivateMultiple_ActivateButton_Content = 2131623944;
			
			// aapt resource value: 0x7F0E0009
			public const int ActivateMultiple_DayRemainingMessage_StringFormat = 2131623945;
			
			// aapt resource value: 0x7F0E000A
			public const int ActivateMultiple_Instructions_Content = 2131623946;
			
			// aapt resource value: 0x7F0E000B
			public const int ActivateMultiple_LessThanOneDayRemainingMessage_InRangeValue = 2131623947;
			
			// aapt resource value: 0x7F0E000C
			public const int ActivateMultiple_Message1_Text = 2131623948;
			
			// aapt resource value: 0x7F0E000D
			public const int ActivateMultiple_Message2_Text = 2131623949;
			
			// aapt resource value: 0x7F0E000E
			public const int ActivateMultiple_OneDayRemainingMessage_InRangeValue = 2131623950;
			
			// aapt resource value: 0x7F0E000F
			public const int ActivateMultiple_Title_Content = 2131623951;
			
			// aapt resource value: 0x7F0E0010
			public const int ActivateReward_Multiple_Expired_Message = 2131623952;
			
			// aapt resource value: 0x7F0E0011
			public const int ActivateReward_Single_Expired_Message = 2131623953;
			
			// aapt resource value: 0x7F0E0013
			public const int ApplicationName = 2131623955;
			
			// aapt resource value: 0x7F0E0012
			public const int AppVersion_VersionFormat = 2131623954;
			
			// aapt resource value: 0x7F0E0014
			public const int AsyncValuePresenter_Retry_Content = 2131623956;
			
			// aapt resource value: 0x7F0E0015
			public const int AutoLogout_Error_Body = 2131623957;
			
			// aapt resource value: 0x7F0E0016
			public const int AutoLogout_Error_Title = 2131623958;
			
			// aapt resource value: 0x7F0E0000
			public const int AVP_Error_Description_Text = 2131623936;
			
			// aapt resource value: 0x7F0E0001
			public const int AVP_Error_Title_Text = 2131623937;
			
			// aapt resource value: 0x7F0E0002
			public const int AVP_Error_TryAgain_Content = 2131623938;
			
			// aapt resource value: 0x7F0E0003
			public const int AVP_NoNetwork_Description_Text = 2131623939;
			
			// aapt resource value: 0x7F0E0004
			public const int AVP_NoNetwork_Title_Text = 2131623940;
			
			// aapt resource value: 0x7F0E0005
			public const int AVP_NoNetwork_TryAgain_Content = 2131623941;
			
			// aapt resource value: 0x7F0E0017
			public const int BarcodeScanner_CommandBar_Content = 2131623959;
			
			// aapt resource value: 0x7F0E0018
			public const int Button_IXMERIACardLink_FalseValue = 2131623960;
			
			// aapt resource value: 0x7F0E0019
			public const int Button_IXMERIACardLink_NullValue = 2131623961;
			
			// aapt resource value: 0x7F0E001A
			public const int Button_IXMERIACardLink_TrueValue = 2131623962;
			
			// aapt resource value: 0x7F0E002A
			public const int Calendar_Cancel = 2131623978;
			
			// aapt resource value: 0x7F0E002B
			public const int Calendar_EditSettings = 2131623979;
			
			// aapt resource value: 0x7F0E002C
			public const int Calendar_PermissionError_Body = 2131623980;
			
			// aapt resource value: 0x7F0E002D
			public const int Calendar_PermissionError_Title = 2131623981;
			
			// aapt resource value: 0x7F0E002F
			public const int Card_CodeExpired_Button_Content = 2131623983;
			
			// aapt resource value: 0x7F0E0030
			public const int Card_CodeExpired_Text = 2131623984;
			
			// aapt resource value: 0x7F0E0031
			public const int Card_CopyToClipboard_Content = 2131623985;
			
			// aapt resource value: 0x7F0E0032
			public const int Card_TelvodexIDCode_Text = 2131623986;
			
			// aapt resource value: 0x7F0E0033
			public const int Card_TelvodexNumber_Text = 2131623987;
			
			// aapt resource value: 0x7F0E0034
			public const int Card_NumberCopied_Text = 2131623988;
			
			// aapt resource value: 0x7F0E0035
			public const int Card_SomethingWentWrong_Text = 2131623989;
			
			// aapt resource value: 0x7F0E0036
			public const int Card_TryAgain_Button_Content = 2131623990;
			
			// aapt resource value: 0x7F0E0037
			public const int Card_TypeInCode_Label_Text = 2131623991;
			
			// aapt resource value: 0x7F0E002E
			public const int CarWash_Promo_PathUrl = 2131623982;
			
			// aapt resource value: 0x7F0E0038
			public const int ChangeEmailCommunications_CommandBar_Content = 2131623992;
			
			// aapt resource value: 0x7F0E0039
			public const int ChangeEmailCommunications_Description_Text = 2131623993;
			
			// aapt resource value: 0x7F0E003A
			public const int ChangeEmailCommunications_No_Content = 2131623994;
			
			// aapt resource value: 0x7F0E003B
			public const int ChangeEmailCommunications_Save_Content = 2131623995;
			
			// aapt resource value: 0x7F0E003C
			public const int ChangeEmailCommunications_UpdateProfile_Content = 2131623996;
			
			// aapt resource value: 0x7F0E003D
			public const int ChangeEmailCommunications_UpdateProfile_Title = 2131623997;
			
			// aapt resource value: 0x7F0E003E
			public const int ChangeEmailCommunications_Yes_Content = 2131623998;
			
			// aapt resource value: 0x7F0E003F
			public const int ChangePassword_CommandBar_Content = 2131623999;
			
			// aapt resource value: 0x7F0E0040
			public const int ChangePassword_NewPassword_Label_Text = 2131624000;
			
			// aapt resource value: 0x7F0E0041
			public const int ChangePassword_NewPassword_Message_Text = 2131624001;
			
			// aapt resource value: 0x7F0E0042
			public const int ChangePassword_NewPassword_PlaceholderText = 2131624002;
			
			// aapt resource value: 0x7F0E0043
			public const int ChangePassword_OldPassword_Label_Text = 2131624003;
			
			// aapt resource value: 0x7F0E0044
			public const int ChangePassword_OldPassword_PlaceholderText = 2131624004;
			
			// aapt resource value: 0x7F0E0045
			public const int ChangePassword_Popup_Content = 2131624005;
			
			// aapt resource value: 0x7F0E0046
			public const int ChangePassword_Popup_Title = 2131624006;
			
			// aapt resource value: 0x7F0E0047
			public const int ChangePassword_Save_Content = 2131624007;
			
			// aapt resource value: 0x7F0E0048
			public const int ChangeSecurityQuestion_ChooseSecurityAnswer_Label_Text = 2131624008;
			
			// aapt resource value: 0x7F0E0049
			public const int ChangeSecurityQuestion_ChooseSecurityAnswer_PlaceholderText = 2131624009;
			
			// aapt resource value: 0x7F0E004A
			public const int ChangeSecurityQuestion_ChooseSecurityQuestion_Text = 2131624010;
			
			// aapt resource value: 0x7F0E004B
			public const int ChangeSecurityQuestion_Commandbar_Content = 2131624011;
			
			// aapt resource value: 0x7F0E004C
			public const int ChangeSecurityQuestion_Save_Content = 2131624012;
			
			// aapt resource value: 0x7F0E004D
			public const int ChangeSecurityQuestion_UpdateProfile_Body = 2131624013;
			
			// aapt resource value: 0x7F0E004E
			public const int ChangeSecurityQuestion_UpdateProfile_Title = 2131624014;
			
			// aapt resource value: 0x7F0E004F
			public const int ChooseSecurityQuestion_CommandBar_Content = 2131624015;
			
			// aapt resource value: 0x7F0E001B
			public const int IXMERIAPartnerShipPageStepper_Step1_Text = 2131623963;
			
			// aapt resource value: 0x7F0E001C
			public const int IXMERIAPartnerShipPageStepper_Step2_Text = 2131623964;
			
			// aapt resource value: 0x7F0E001D
			public const int IXMERIAPartnerShipPageStepper_Step3_Text = 2131623965;
			
			// aapt resource value: 0x7F0E001E
			public const int IXMERIAPartnerShipPageStepper_Title_Text = 2131623966;
			
			// aapt resource value: 0x7F0E001F
			public const int IXMERIAPartnerShipPageTitle_CardLinked_Text = 2131623967;
			
			// aapt resource value: 0x7F0E0020
			public const int IXMERIAPartnerShipPageTitle_Text = 2131623968;
			
			// aapt resource value: 0x7F0E0021
			public const int IXMERIA_Acquisition_PathUrl = 2131623969;
			
			// aapt resource value: 0x7F0E0022
			public const int IXMERIA_EnrollCard_PathUrl = 2131623970;
			
			// aapt resource value: 0x7F0E0023
			public const int IXMERIA_Enroll_PathUrl = 2131623971;
			
			// aapt resource value: 0x7F0E0024
			public const int IXMERIA_LearnMore_Content = 2131623972;
			
			// aapt resource value: 0x7F0E0025
			public const int IXMERIA_Link_Content = 2131623973;
			
			// aapt resource value: 0x7F0E0026
			public const int IXMERIA_Page_MainText = 2131623974;
			
			// aapt resource value: 0x7F0E0027
			public const int IXMERIA_Page_MainText_CardLinked = 2131623975;
			
			// aapt resource value: 0x7F0E0028
			public const int IXMERIA_Page_SecondaryText_CardLinked = 2131623976;
			
			// aapt resource value: 0x7F0E0029
			public const int IXMERIA_Page_Secondary_Text = 2131623977;
			
			// aapt resource value: 0x7F0E0050
			public const int Claim_OneRemainingHour_InRangeValue = 2131624016;
			
			// aapt resource value: 0x7F0E0051
			public const int Claim_RemainingDays_StringFormat = 2131624017;
			
			// aapt resource value: 0x7F0E0052
			public const int Claim_RemainingHours_StringFormat = 2131624018;
			
			// aapt resource value: 0x7F0E01C5
			public const int common_google_play_services_enable_button = 2131624389;
			
			// aapt resource value: 0x7F0E01C6
			public const int common_google_play_services_enable_text = 2131624390;
			
			// aapt resource value: 0x7F0E01C7
			public const int common_google_play_services_enable_title = 2131624391;
			
			// aapt resource value: 0x7F0E01C8
			public const int common_google_play_services_install_button = 2131624392;
			
			// aapt resource value: 0x7F0E01C9
			public const int common_google_play_services_install_text = 2131624393;
			
			// aapt resource value: 0x7F0E01CA
			public const int common_google_play_services_install_title = 2131624394;
			
			// aapt resource value: 0x7F0E01CB
			public const int common_google_play_services_notification_channel_name = 2131624395;
			
			// aapt resource value: 0x7F0E01CC
			public const int common_google_play_services_notification_ticker = 2131624396;
			
			// aapt resource value: 0x7F0E01CD
			public const int common_google_play_services_unknown_issue = 2131624397;
			
			// aapt resource value: 0x7F0E01CE
			public const int common_google_play_services_unsupported_text = 2131624398;
			
			// aapt resource value: 0x7F0E01CF
			public const int common_google_play_services_update_button = 2131624399;
			
			// aapt resource value: 0x7F0E01D0
			public const int common_google_play_services_update_text = 2131624400;
			
			// aapt resource value: 0x7F0E01D1
			public const int common_google_play_services_update_title = 2131624401;
			
			// aapt resource value: 0x7F0E01D2
			public const int common_google_play_services_updating_text = 2131624402;
			
			// aapt resource value: 0x7F0E01D3
			public const int common_google_play_services_wear_update_text = 2131624403;
			
			// aapt resource value: 0x7F0E01D4
			public const int common_open_on_phone = 2131624404;
			
			// aapt resource value: 0x7F0E01D5
			public const int common_signin_button_text = 2131624405;
			
			// aapt resource value: 0x7F0E01D6
			public const int common_signin_button_text_long = 2131624406;
			
			// aapt resource value: 0x7F0E01AE
			public const int com_facebook_device_auth_instructions = 2131624366;
			
			// aapt resource value: 0x7F0E01AF
			public const int com_facebook_image_download_unknown_error = 2131624367;
			
			// aapt resource value: 0x7F0E01B0
			public const int com_facebook_internet_permission_error_message = 2131624368;
			
			// aapt resource value: 0x7F0E01B1
			public const int com_facebook_internet_permission_error_title = 2131624369;
			
			// aapt resource value: 0x7F0E01B2
			public const int com_facebook_like_button_liked = 2131624370;
			
			// aapt resource value: 0x7F0E01B3
			public const int com_facebook_like_button_not_liked = 2131624371;
			
			// aapt resource value: 0x7F0E01B4
			public const int com_facebook_loading = 2131624372;
			
			// aapt resource value: 0x7F0E01B5
			public const int com_facebook_loginview_cancel_action = 2131624373;
			
			// aapt resource value: 0x7F0E01BB
			public const int com_facebook_loginview_logged_in_as = 2131624379;
			
			// aapt resource value: 0x7F0E01BC
			public const int com_facebook_loginview_logged_in_using_facebook = 2131624380;
			
			// aapt resource value: 0x7F0E01B6
			public const int com_facebook_loginview_log_in_button = 2131624374;
			
			// aapt resource value: 0x7F0E01B7
			public const int com_facebook_loginview_log_in_button_continue = 2131624375;
			
			// aapt resource value: 0x7F0E01B8
			public const int com_facebook_loginview_log_in_button_long = 2131624376;
			
			// aapt resource value: 0x7F0E01B9
			public const int com_facebook_loginview_log_out_action = 2131624377;
			
			// aapt resource value: 0x7F0E01BA
			public const int com_facebook_loginview_log_out_button = 2131624378;
			
			// aapt resource value: 0x7F0E01BD
			public const int com_facebook_send_button_text = 2131624381;
			
			// aapt resource value: 0x7F0E01BE
			public const int com_facebook_share_button_text = 2131624382;
			
			// aapt resource value: 0x7F0E01BF
			public const int com_facebook_smart_device_instructions = 2131624383;
			
			// aapt resource value: 0x7F0E01C0
			public const int com_facebook_smart_device_instructions_or = 2131624384;
			
			// aapt resource value: 0x7F0E01C1
			public const int com_facebook_smart_login_confirmation_cancel = 2131624385;
			
			// aapt resource value: 0x7F0E01C2
			public const int com_facebook_smart_login_confirmation_continue_as = 2131624386;
			
			// aapt resource value: 0x7F0E01C3
			public const int com_facebook_smart_login_confirmation_title = 2131624387;
			
			// aapt resource value: 0x7F0E01C4
			public const int com_facebook_tooltip_default = 2131624388;
			
			// aapt resource value: 0x7F0E01D7
			public const int confirm_device_credential_password = 2131624407;
			
			// aapt resource value: 0x7F0E0053
			public const int ConfigurationType_Production = 2131624019;
			
			// aapt resource value: 0x7F0E0054
			public const int ConfigurationType_Staging = 2131624020;
			
			// aapt resource value: 0x7F0E01D8
			public const int copy_toast_msg = 2131624408;
			
			// aapt resource value: 0x7F0E0055
			public const int ContactusUri = 2131624021;
			
			// aapt resource value: 0x7F0E0056
			public const int ContactusUri_Staging = 2131624022;
			
			// aapt resource value: 0x7F0E0057
			public const int CreateAccount_And_Checkbox_Text = 2131624023;
			
			// aapt resource value: 0x7F0E0058
			public const int CreateAccount_Answer_PlaceholderText = 2131624024;
			
			// aapt resource value: 0x7F0E0059
			public const int CreateAccount_BonusPromo_Description_Text = 2131624025;
			
			// aapt resource value: 0x7F0E005A
			public const int CreateAccount_BonusPromo_Example_Text = 2131624026;
			
			// aapt resource value: 0x7F0E005B
			public const int CreateAccount_ButtonSignUp_Content = 2131624027;
			
			// aapt resource value: 0x7F0E005C
			public const int CreateAccount_CardNumber_Label_Text = 2131624028;
			
			// aapt resource value: 0x7F0E005D
			public const int CreateAccount_CardNumber_PlaceholderText = 2131624029;
			
			// aapt resource value: 0x7F0E005E
			public const int CreateAccount_CommandBar_Content = 2131624030;
			
			// aapt resource value: 0x7F0E005F
			public const int CreateAccount_ConsentText_Checkbox_Text = 2131624031;
			
			// aapt resource value: 0x7F0E0060
			public const int CreateAccount_Consent_Checkbox_Promo_Text = 2131624032;
			
			// aapt resource value: 0x7F0E0061
			public const int CreateAccount_Consent_Checkbox_Text = 2131624033;
			
			// aapt resource value: 0x7F0E0062
			public const int CreateAccount_Consent_Title_Text = 2131624034;
			
			// aapt resource value: 0x7F0E0063
			public const int CreateAccount_CreatePassword_Label_Text = 2131624035;
			
			// aapt resource value: 0x7F0E0064
			public const int CreateAccount_Earning_Text = 2131624036;
			
			// aapt resource value: 0x7F0E0065
			public const int CreateAccount_Email_Label_Text = 2131624037;
			
			// aapt resource value: 0x7F0E0066
			public const int CreateAccount_Email_PlaceholderText = 2131624038;
			
			// aapt resource value: 0x7F0E0067
			public const int CreateAccount_FirstName_Label_Text = 2131624039;
			
			// aapt resource value: 0x7F0E0068
			public const int CreateAccount_FirstName_PlaceholderText = 2131624040;
			
			// aapt resource value: 0x7F0E0069
			public const int CreateAccount_GetReady_Text = 2131624041;
			
			// aapt resource value: 0x7F0E006A
			public const int CreateAccount_Information_Title_Text = 2131624042;
			
			// aapt resource value: 0x7F0E006B
			public const int CreateAccount_LastName_Label_Text = 2131624043;
			
			// aapt resource value: 0x7F0E006C
			public const int CreateAccount_LastName_PlaceholderText = 2131624044;
			
			// aapt resource value: 0x7F0E006D
			public const int CreateAccount_Password_Message_Text = 2131624045;
			
			// aapt resource value: 0x7F0E006E
			public const int CreateAccount_Password_PlaceholderText = 2131624046;
			
			// aapt resource value: 0x7F0E006F
			public const int CreateAccount_PostalCode_Label_Text = 2131624047;
			
			// aapt resource value: 0x7F0E0070
			public const int CreateAccount_PostalCode_PlaceholderText = 2131624048;
			
			// aapt resource value: 0x7F0E0071
			public const int CreateAccount_Privacy_Checkbox_Text = 2131624049;
			
			// aapt resource value: 0x7F0E0072
			public const int CreateAccount_PromoCode_Label_Text = 2131624050;
			
			// aapt resource value: 0x7F0E0073
			public const int CreateAccount_PromoCode_PlaceholderText = 2131624051;
			
			// aapt resource value: 0x7F0E0074
			public const int CreateAccount_SecurityQuestionAnswer_Label_Text = 2131624052;
			
			// aapt resource value: 0x7F0E0075
			public const int CreateAccount_SecurityQuestion_Label_Text = 2131624053;
			
			// aapt resource value: 0x7F0E0076
			public const int CreateAccount_Security_Title_Text = 2131624054;
			
			// aapt resource value: 0x7F0E0077
			public const int CreateAccount_Term_Checkbox_Text = 2131624055;
			
			// aapt resource value: 0x7F0E0078
			public const int CycleCelebration_Count_Multiple = 2131624056;
			
			// aapt resource value: 0x7F0E0079
			public const int CycleCelebration_Count_Single = 2131624057;
			
			// aapt resource value: 0x7F0E007A
			public const int CycleCelebration_GotIt_Button_Content = 2131624058;
			
			// aapt resource value: 0x7F0E007B
			public const int CycleCelebration_MultipleSubtitle_Label = 2131624059;
			
			// aapt resource value: 0x7F0E007C
			public const int CycleCelebration_SingleBody_Label = 2131624060;
			
			// aapt resource value: 0x7F0E007D
			public const int CycleCelebration_SingleSubtitle_Label = 2131624061;
			
			// aapt resource value: 0x7F0E007E
			public const int CycleRewards_ActivateRemainingDays_Multiple_StringFormat = 2131624062;
			
			// aapt resource value: 0x7F0E007F
			public const int CycleRewards_ActivateRemainingDays_One_InRangeValue = 2131624063;
			
			// aapt resource value: 0x7F0E0080
			public const int CycleRewards_ActivateRemainingDays_Zero_InRangeValue = 2131624064;
			
			// aapt resource value: 0x7F0E0081
			public const int CycleRewards_Activate_DefaultValue = 2131624065;
			
			// aapt resource value: 0x7F0E0082
			public const int CycleRewards_Activate_ValueIfMultiple = 2131624066;
			
			// aapt resource value: 0x7F0E0083
			public const int CycleRewards_ClaimRemainingDays_Multiple_StringFormat = 2131624067;
			
			// aapt resource value: 0x7F0E0084
			public const int CycleRewards_ClaimRemainingDays_One_InRangeValue = 2131624068;
			
			// aapt resource value: 0x7F0E0085
			public const int CycleRewards_ClaimRemainingDays_Zero_InRangeValue = 2131624069;
			
			// aapt resource value: 0x7F0E0086
			public const int CycleRewards_Claim_Text = 2131624070;
			
			// aapt resource value: 0x7F0E0087
			public const int CycleRewards_CurrentBalance_Text = 2131624071;
			
			// aapt resource value: 0x7F0E0088
			public const int CycleRewards_LockedRewardDescription_FirstRewardValue = 2131624072;
			
			// aapt resource value: 0x7F0E0089
			public const int CycleRewards_LockedRewardDescription_SecondRewardValue = 2131624073;
			
			// aapt resource value: 0x7F0E008A
			public const int CycleRewards_LockedRewardDescription_ThirdRewardValue = 2131624074;
			
			// aapt resource value: 0x7F0E008B
			public const int CycleRewards_PointsPlural_InRangeValue = 2131624075;
			
			// aapt resource value: 0x7F0E008C
			public const int CycleRewards_PointsReward_Text = 2131624076;
			
			// aapt resource value: 0x7F0E008D
			public const int CycleRewards_PointsSingular_DefaultValue = 2131624077;
			
			// aapt resource value: 0x7F0E008E
			public const int CycleRewards_RewardClaimedMessage_Text = 2131624078;
			
			// aapt resource value: 0x7F0E008F
			public const int CycleRewards_RewardExpiredMessage1_Text = 2131624079;
			
			// aapt resource value: 0x7F0E0090
			public const int CycleRewards_RewardExpiredMessage2_Text = 2131624080;
			
			// aapt resource value: 0x7F0E0091
			public const int CycleRewards_RewardLockedMessage1_Text = 2131624081;
			
			// aapt resource value: 0x7F0E0092
			public const int CycleRewards_RewardNotActiveTitle_FirstRewardValue = 2131624082;
			
			// aapt resource value: 0x7F0E0093
			public const int CycleRewards_RewardNotActiveTitle_SecondRewardValue = 2131624083;
			
			// aapt resource value: 0x7F0E0094
			public const int CycleRewards_RewardNotActiveTitle_ThirdRewardValue = 2131624084;
			
			// aapt resource value: 0x7F0E0095
			public const int CycleRewards_RewardNotClaimedMessage_FirstRewardValue = 2131624085;
			
			// aapt resource value: 0x7F0E0096
			public const int CycleRewards_RewardNotClaimedMessage_SecondRewardValue = 2131624086;
			
			// aapt resource value: 0x7F0E0097
			public const int CycleRewards_RewardNotClaimedMessage_ThirdRewardValue = 2131624087;
			
			// aapt resource value: 0x7F0E0098
			public const int CycleRewards_RewardNotClaimedTitle_FirstRewardValue = 2131624088;
			
			// aapt resource value: 0x7F0E0099
			public const int CycleRewards_RewardNotClaimedTitle_SecondRewardValue = 2131624089;
			
			// aapt resource value: 0x7F0E009A
			public const int CycleRewards_RewardNotClaimedTitle_ThirdRewardValue = 2131624090;
			
			// aapt resource value: 0x7F0E009B
			public const int CycleRewards_RewardNumber_FirstRewardValue = 2131624091;
			
			// aapt resource value: 0x7F0E009C
			public const int CycleRewards_RewardNumber_SecondRewardValue = 2131624092;
			
			// aapt resource value: 0x7F0E009D
			public const int CycleRewards_RewardNumber_ThirdRewardValue = 2131624093;
			
			// aapt resource value: 0x7F0E009E
			public const int CycleRewards_Title_Text = 2131624094;
			
			// aapt resource value: 0x7F0E009F
			public const int DashboardPage_Banner1_IXMERIAText = 2131624095;
			
			// aapt resource value: 0x7F0E00A0
			public const int DashboardPage_Banner1_IXMERIA_View_Text = 2131624096;
			
			// aapt resource value: 0x7F0E00A1
			public const int DashboardPage_Banner3_IXMERIAText = 2131624097;
			
			// aapt resource value: 0x7F0E00A2
			public const int DashboardPage_Banner3_IXMERIA_View_Text = 2131624098;
			
			// aapt resource value: 0x7F0E00A3
			public const int Dashboard_IXMERIALinkedConfirmation_Banner_Text = 2131624099;
			
			// aapt resource value: 0x7F0E01D9
			public const int default_error_msg = 2131624409;
			
			// aapt resource value: 0x7F0E00A4
			public const int Default_Error_Body = 2131624100;
			
			// aapt resource value: 0x7F0E00A5
			public const int Default_Error_Title = 2131624101;
			
			// aapt resource value: 0x7F0E01DA
			public const int default_web_client_id = 2131624410;
			
			// aapt resource value: 0x7F0E00A6
			public const int EditProfile_CommandBar_Content = 2131624102;
			
			// aapt resource value: 0x7F0E00A7
			public const int EditProfile_FirstName_Label_Text = 2131624103;
			
			// aapt resource value: 0x7F0E00A8
			public const int EditProfile_FirstName_PlaceholderText = 2131624104;
			
			// aapt resource value: 0x7F0E00A9
			public const int EditProfile_LastName_Label_Text = 2131624105;
			
			// aapt resource value: 0x7F0E00AA
			public const int EditProfile_LastName_PlaceholderText = 2131624106;
			
			// aapt resource value: 0x7F0E00AB
			public const int EditProfile_PostalCode_Label_Text = 2131624107;
			
			// aapt resource value: 0x7F0E00AC
			public const int EditProfile_PostalCode_PlaceholderText = 2131624108;
			
			// aapt resource value: 0x7F0E00AD
			public const int EditProfile_Save_Content = 2131624109;
			
			// aapt resource value: 0x7F0E00AE
			public const int EditProfile_UpdateProfile_Content = 2131624110;
			
			// aapt resource value: 0x7F0E00AF
			public const int EditProfile_UpdateProfile_Title = 2131624111;
			
			// aapt resource value: 0x7F0E01DB
			public const int facebook_app_id = 2131624411;
			
			// aapt resource value: 0x7F0E01DC
			public const int fallback_menu_item_copy_link = 2131624412;
			
			// aapt resource value: 0x7F0E01DD
			public const int fallback_menu_item_open_in_browser = 2131624413;
			
			// aapt resource value: 0x7F0E01DE
			public const int fallback_menu_item_share_link = 2131624414;
			
			// aapt resource value: 0x7F0E00B0
			public const int FAQUri = 2131624112;
			
			// aapt resource value: 0x7F0E00B1
			public const int FAQUri_Staging = 2131624113;
			
			// aapt resource value: 0x7F0E01DF
			public const int fb_login_protocol_scheme = 2131624415;
			
			// aapt resource value: 0x7F0E01E0
			public const int fcm_fallback_notification_channel_label = 2131624416;
			
			// aapt resource value: 0x7F0E00B2
			public const int FieldValidation_EmptyEmail_Message = 2131624114;
			
			// aapt resource value: 0x7F0E00B3
			public const int FieldValidation_EmptyPassword_Message = 2131624115;
			
			// aapt resource value: 0x7F0E00B4
			public const int FieldValidation_EmptySecurityAnswer_Message = 2131624116;
			
			// aapt resource value: 0x7F0E00B5
			public const int FieldValidation_Empty_Message = 2131624117;
			
			// aapt resource value: 0x7F0E00B6
			public const int FieldValidation_Error_Content = 2131624118;
			
			// aapt resource value: 0x7F0E00B7
			public const int FieldValidation_Error_Title = 2131624119;
			
			// aapt resource value: 0x7F0E00B8
			public const int FieldValidation_FirstName_Empty_Message = 2131624120;
			
			// aapt resource value: 0x7F0E00B9
			public const int FieldValidation_FirstName_InvalidLength_Message = 2131624121;
			
			// aapt resource value: 0x7F0E00BA
			public const int FieldValidation_InvalidCardNumber_Message = 2131624122;
			
			// aapt resource value: 0x7F0E00BB
			public const int FieldValidation_InvalidEmail_Message = 2131624123;
			
			// aapt resource value: 0x7F0E00BC
			public const int FieldValidation_InvalidLength_StringFormat = 2131624124;
			
			// aapt resource value: 0x7F0E00BD
			public const int FieldValidation_InvalidPostalCode_Message = 2131624125;
			
			// aapt resource value: 0x7F0E00BE
			public const int FieldValidation_LastName_Empty_Message = 2131624126;
			
			// aapt resource value: 0x7F0E00BF
			public const int FieldValidation_LastName_InvalidLength_Message = 2131624127;
			
			// aapt resource value: 0x7F0E00C0
			public const int FieldValidation_NotAlphaNumeric_Message = 2131624128;
			
			// aapt resource value: 0x7F0E00C1
			public const int FieldValidation_PostalCode_Empty_Message = 2131624129;
			
			// aapt resource value: 0x7F0E00C2
			public const int FieldValidation_SecurityQuestionUnselected_Message = 2131624130;
			
			// aapt resource value: 0x7F0E00C3
			public const int FieldValidation_TermsAndConditionsNotAccepted_Message = 2131624131;
			
			// aapt resource value: 0x7F0E01E1
			public const int fingerprint_dialog_touch_sensor = 2131624417;
			
			// aapt resource value: 0x7F0E01E2
			public const int fingerprint_error_hw_not_available = 2131624418;
			
			// aapt resource value: 0x7F0E01E3
			public const int fingerprint_error_hw_not_present = 2131624419;
			
			// aapt resource value: 0x7F0E01E4
			public const int fingerprint_error_lockout = 2131624420;
			
			// aapt resource value: 0x7F0E01E5
			public const int fingerprint_error_no_fingerprints = 2131624421;
			
			// aapt resource value: 0x7F0E01E6
			public const int fingerprint_error_user_canceled = 2131624422;
			
			// aapt resource value: 0x7F0E01E7
			public const int fingerprint_not_recognized = 2131624423;
			
			// aapt resource value: 0x7F0E01E8
			public const int firebase_database_url = 2131624424;
			
			// aapt resource value: 0x7F0E00C4
			public const int ForgotPassword_ButtonSend_Content = 2131624132;
			
			// aapt resource value: 0x7F0E00C5
			public const int ForgotPassword_EmailHeader_Text = 2131624133;
			
			// aapt resource value: 0x7F0E00C6
			public const int ForgotPassword_Email_PlaceholderText = 2131624134;
			
			// aapt resource value: 0x7F0E00C7
			public const int ForgotPassword_LastNameHeader_Text = 2131624135;
			
			// aapt resource value: 0x7F0E00C8
			public const int ForgotPassword_LastName_PlaceholderText = 2131624136;
			
			// aapt resource value: 0x7F0E00C9
			public const int ForgotPassword_LinkSentError_Title = 2131624137;
			
			// aapt resource value: 0x7F0E00CA
			public const int ForgotPassword_LinkSent_Content = 2131624138;
			
			// aapt resource value: 0x7F0E00CB
			public const int ForgotPassword_LinkSent_Title = 2131624139;
			
			// aapt resource value: 0x7F0E00CC
			public const int ForgotPassword_Message_Text = 2131624140;
			
			// aapt resource value: 0x7F0E00CD
			public const int ForgotPassword_Title_Content = 2131624141;
			
			// aapt resource value: 0x7F0E00CE
			public const int FromFetchDateToTextConverter_DaysStringFormat = 2131624142;
			
			// aapt resource value: 0x7F0E00CF
			public const int FromFetchDateToTextConverter_HoursStringFormat = 2131624143;
			
			// aapt resource value: 0x7F0E00D0
			public const int FromFetchDateToTextConverter_LessOneHourText = 2131624144;
			
			// aapt resource value: 0x7F0E00D1
			public const int FromFetchDateToTextConverter_NoDateText = 2131624145;
			
			// aapt resource value: 0x7F0E00D2
			public const int FromFetchDateToTextConverter_OneDayText = 2131624146;
			
			// aapt resource value: 0x7F0E00D3
			public const int FromFetchDateToTextConverter_OneHourText = 2131624147;
			
			// aapt resource value: 0x7F0E00D4
			public const int FromRewardErrorToText_DefaultValue = 2131624148;
			
			// aapt resource value: 0x7F0E00D5
			public const int FromRewardErrorToText_NoNetworkValue = 2131624149;
			
			// aapt resource value: 0x7F0E00D6
			public const int Gauge_PointsProgress_Label_Text = 2131624150;
			
			// aapt resource value: 0x7F0E00D7
			public const int Gauge_ZeroPoints_Label_Text = 2131624151;
			
			// aapt resource value: 0x7F0E01E9
			public const int gcm_defaultSenderId = 2131624425;
			
			// aapt resource value: 0x7F0E01EA
			public const int generic_error_user_canceled = 2131624426;
			
			// aapt resource value: 0x7F0E01EB
			public const int google_api_key = 2131624427;
			
			// aapt resource value: 0x7F0E01EC
			public const int google_app_id = 2131624428;
			
			// aapt resource value: 0x7F0E01ED
			public const int google_crash_reporting_api_key = 2131624429;
			
			// aapt resource value: 0x7F0E01EE
			public const int google_storage_bucket = 2131624430;
			
			// aapt resource value: 0x7F0E00D8
			public const int Hello = 2131624152;
			
			// aapt resource value: 0x7F0E00D9
			public const int TelvodexCard_Camera_PermissionRequired_Body = 2131624153;
			
			// aapt resource value: 0x7F0E00DA
			public const int TelvodexCard_Camera_PermissionRequired_Title = 2131624154;
			
			// aapt resource value: 0x7F0E00DB
			public const int TelvodexException_ServerError_Body = 2131624155;
			
			// aapt resource value: 0x7F0E00DC
			public const int TelvodexException_ServerError_Title = 2131624156;
			
			// aapt resource value: 0x7F0E00DD
			public const int LocateMe_ErrorMessage = 2131624157;
			
			// aapt resource value: 0x7F0E00DE
			public const int LocateMe_ErrorTitle = 2131624158;
			
			// aapt resource value: 0x7F0E00DF
			public const int Login_ChangePasswordLink_Text = 2131624159;
			
			// aapt resource value: 0x7F0E00E0
			public const int Login_Email_Label_Text = 2131624160;
			
			// aapt resource value: 0x7F0E00E1
			public const int Login_Email_PlaceholderText = 2131624161;
			
			// aapt resource value: 0x7F0E00E2
			public const int Login_ForgotPassword_Text = 2131624162;
			
			// aapt resource value: 0x7F0E00E3
			public const int Login_Password_Label_Text = 2131624163;
			
			// aapt resource value: 0x7F0E00E4
			public const int Login_Password_PlaceholderText = 2131624164;
			
			// aapt resource value: 0x7F0E00E5
			public const int Login_Signin_ButtonLabel_Content = 2131624165;
			
			// aapt resource value: 0x7F0E00E6
			public const int Login_Signin_Label_Content = 2131624166;
			
			// aapt resource value: 0x7F0E00E7
			public const int Logout_Popup_Body = 2131624167;
			
			// aapt resource value: 0x7F0E00E8
			public const int Logout_Popup_Title = 2131624168;
			
			// aapt resource value: 0x7F0E00E9
			public const int Main_Title = 2131624169;
			
			// aapt resource value: 0x7F0E00EA
			public const int MapPage_ClearRewardFilter_Content = 2131624170;
			
			// aapt resource value: 0x7F0E00EB
			public const int MapPage_MapBottomBanner_Message_NoNetwork = 2131624171;
			
			// aapt resource value: 0x7F0E00EC
			public const int MapPage_MapBottomBanner_Message_NoResults = 2131624172;
			
			// aapt resource value: 0x7F0E00ED
			public const int MapPage_MapBottomBanner_Message_Other = 2131624173;
			
			// aapt resource value: 0x7F0E00EE
			public const int MapPage_MapBottomBanner_Message_TooFar = 2131624174;
			
			// aapt resource value: 0x7F0E00EF
			public const int MapPage_MapBottomBanner_Title_NoNetwork = 2131624175;
			
			// aapt resource value: 0x7F0E00F0
			public const int MapPage_MapBottomBanner_Title_NoResults = 2131624176;
			
			// aapt resource value: 0x7F0E00F1
			public const int MapPage_MapBottomBanner_Title_Other = 2131624177;
			
			// aapt resource value: 0x7F0E00F2
			public const int MapPage_MapBottomBanner_Title_TooFar = 2131624178;
			
			// aapt resource value: 0x7F0E00F3
			public const int MapPage_MyLocation_Text = 2131624179;
			
			// aapt resource value: 0x7F0E00F4
			public const int MapPage_NoResults_Text = 2131624180;
			
			// aapt resource value: 0x7F0E00F5
			public const int MapPage_PoweredByGoogle_Text = 2131624181;
			
			// aapt resource value: 0x7F0E00F6
			public const int MapPage_RewardFilter_Text = 2131624182;
			
			// aapt resource value: 0x7F0E00F7
			public const int MapPage_SearchBox_PlaceholderText = 2131624183;
			
			// aapt resource value: 0x7F0E00F8
			public const int MembershipCard_Logo_Source = 2131624184;
			
			// aapt resource value: 0x7F0E00F9
			public const int Menu_Card_Text = 2131624185;
			
			// aapt resource value: 0x7F0E00FA
			public const int Menu_Home_Text = 2131624186;
			
			// aapt resource value: 0x7F0E00FB
			public const int Menu_Locations_Text = 2131624187;
			
			// aapt resource value: 0x7F0E00FC
			public const int Menu_More_Text = 2131624188;
			
			// aapt resource value: 0x7F0E00FD
			public const int Menu_Rewards_Text = 2131624189;
			
			// aapt resource value: 0x7F0E00FE
			public const int MessageDialog_Cancel_Label = 2131624190;
			
			// aapt resource value: 0x7F0E00FF
			public const int MessageDialog_Close_Label = 2131624191;
			
			// aapt resource value: 0x7F0E0100
			public const int MessageDialog_No_Label = 2131624192;
			
			// aapt resource value: 0x7F0E0101
			public const int MessageDialog_Ok_Label = 2131624193;
			
			// aapt resource value: 0x7F0E0102
			public const int MessageDialog_Retry_Label = 2131624194;
			
			// aapt resource value: 0x7F0E0103
			public const int MessageDialog_Yes_Label = 2131624195;
			
			// aapt resource value: 0x7F0E0104
			public const int MessagingButton_Setting = 2131624196;
			
			// aapt resource value: 0x7F0E01EF
			public const int messenger_send_button_text = 2131624431;
			
			// aapt resource value: 0x7F0E0105
			public const int More_About_Content = 2131624197;
			
			// aapt resource value: 0x7F0E0106
			public const int More_About_Title_Text = 2131624198;
			
			// aapt resource value: 0x7F0E0107
			public const int More_Account_IXMERIA_MainText = 2131624199;
			
			// aapt resource value: 0x7F0E0108
			public const int More_Account_IXMERIA_SecondaryText = 2131624200;
			
			// aapt resource value: 0x7F0E0109
			public const int More_Account_Title_Text = 2131624201;
			
			// aapt resource value: 0x7F0E010A
			public const int More_ChangePassword_Content = 2131624202;
			
			// aapt resource value: 0x7F0E010B
			public const int More_ChangeSecurityQuestion_Content = 2131624203;
			
			// aapt resource value: 0x7F0E010C
			public const int More_Contactus_Content = 2131624204;
			
			// aapt resource value: 0x7F0E010D
			public const int More_EditPersonalInfo_Content = 2131624205;
			
			// aapt resource value: 0x7F0E010E
			public const int More_EmailCommunications_Content = 2131624206;
			
			// aapt resource value: 0x7F0E010F
			public const int More_FAQ_Content = 2131624207;
			
			// aapt resource value: 0x7F0E0110
			public const int More_LocationServices_Content = 2131624208;
			
			// aapt resource value: 0x7F0E0111
			public const int More_Logout_Content = 2131624209;
			
			// aapt resource value: 0x7F0E0112
			public const int More_NotificationPreferences_Content = 2131624210;
			
			// aapt resource value: 0x7F0E0113
			public const int More_PrivacyPolicy_Content = 2131624211;
			
			// aapt resource value: 0x7F0E0114
			public const int More_RewardProgramInfo_Content = 2131624212;
			
			// aapt resource value: 0x7F0E0115
			public const int More_Savings_ThisMonth_Text = 2131624213;
			
			// aapt resource value: 0x7F0E0116
			public const int More_Savings_Title_Text = 2131624214;
			
			// aapt resource value: 0x7F0E0117
			public const int More_Savings_YearToDate_Text = 2131624215;
			
			// aapt resource value: 0x7F0E0118
			public const int More_Settings_Title_Text = 2131624216;
			
			// aapt resource value: 0x7F0E0119
			public const int More_TermsConditions_Content = 2131624217;
			
			// aapt resource value: 0x7F0E011A
			public const int More_TransactionHistory_Text = 2131624218;
			
			// aapt resource value: 0x7F0E011B
			public const int NoNetwork_Error_Body = 2131624219;
			
			// aapt resource value: 0x7F0E011C
			public const int NoNetwork_Error_Title = 2131624220;
			
			// aapt resource value: 0x7F0E011D
			public const int Number_Title = 2131624221;
			
			// aapt resource value: 0x7F0E011E
			public const int OnboardingItem1_Subtitle = 2131624222;
			
			// aapt resource value: 0x7F0E011F
			public const int OnboardingItem1_Title1_Text = 2131624223;
			
			// aapt resource value: 0x7F0E0120
			public const int OnboardingItem1_Title2_Text = 2131624224;
			
			// aapt resource value: 0x7F0E0121
			public const int OnboardingItem2_Subtitle = 2131624225;
			
			// aapt resource value: 0x7F0E0122
			public const int OnboardingItem2_Title1_Text = 2131624226;
			
			// aapt resource value: 0x7F0E0123
			public const int OnboardingItem2_Title2_Text = 2131624227;
			
			// aapt resource value: 0x7F0E0124
			public const int OnboardingItem3_Subtitle = 2131624228;
			
			// aapt resource value: 0x7F0E0125
			public const int OnboardingItem3_Title1_Text = 2131624229;
			
			// aapt resource value: 0x7F0E0126
			public const int OnboardingItem3_Title2_Text = 2131624230;
			
			// aapt resource value: 0x7F0E0127
			public const int OnboardingItem4_Subtitle = 2131624231;
			
			// aapt resource value: 0x7F0E0128
			public const int OnboardingItem4_Title1_Text = 2131624232;
			
			// aapt resource value: 0x7F0E0129
			public const int OnboardingItem4_Title2_Text = 2131624233;
			
			// aapt resource value: 0x7F0E012A
			public const int OnboardingItem5_SecondaryText = 2131624234;
			
			// aapt resource value: 0x7F0E012B
			public const int OnboardingItem5_Subtitle = 2131624235;
			
			// aapt resource value: 0x7F0E012C
			public const int OnboardingItem5_Title1_Text = 2131624236;
			
			// aapt resource value: 0x7F0E012D
			public const int OnboardingItem5_Title2_Text = 2131624237;
			
			// aapt resource value: 0x7F0E012E
			public const int PointsToNextRewardToText_StringFormat = 2131624238;
			
			// aapt resource value: 0x7F0E012F
			public const int Premium_Fuel_Promo_PathUrl = 2131624239;
			
			// aapt resource value: 0x7F0E0130
			public const int PrivacyPolicyUri = 2131624240;
			
			// aapt resource value: 0x7F0E0131
			public const int PrivacyPolicyUri_Staging = 2131624241;
			
			// aapt resource value: 0x7F0E0135
			public const int ProgramInformation_LearnMoreUri = 2131624245;
			
			// aapt resource value: 0x7F0E0136
			public const int ProgramInformation_LearnMoreUri_Staging = 2131624246;
			
			// aapt resource value: 0x7F0E0132
			public const int ProgramInfo_Body_Label = 2131624242;
			
			// aapt resource value: 0x7F0E0133
			public const int ProgramInfo_Subtitle_Label = 2131624243;
			
			// aapt resource value: 0x7F0E0134
			public const int ProgramInfo_Title_Label = 2131624244;
			
			// aapt resource value: 0x7F0E0137
			public const int ProjectVersion = 2131624247;
			
			// aapt resource value: 0x7F0E01F0
			public const int project_id = 2131624432;
			
			// aapt resource value: 0x7F0E0138
			public const int QRScanner_DescriptionMessage_Text = 2131624248;
			
			// aapt resource value: 0x7F0E0139
			public const int QRScanner_ErrorDescription_Text = 2131624249;
			
			// aapt resource value: 0x7F0E013A
			public const int QRScanner_ErrorTitle_Text = 2131624250;
			
			// aapt resource value: 0x7F0E013B
			public const int QRScanner_RetryButton_Content = 2131624251;
			
			// aapt resource value: 0x7F0E013C
			public const int RemainingTime_LeftToAccept_Text = 2131624252;
			
			// aapt resource value: 0x7F0E013D
			public const int RemainingTime_LeftToChoose_Text = 2131624253;
			
			// aapt resource value: 0x7F0E013E
			public const int RemainingTime_OneRemainingDay_InRangeValue = 2131624254;
			
			// aapt resource value: 0x7F0E013F
			public const int RemainingTime_OneRemainingHour_InRangeValue = 2131624255;
			
			// aapt resource value: 0x7F0E0140
			public const int RemainingTime_ToActivate_Text = 2131624256;
			
			// aapt resource value: 0x7F0E0141
			public const int RemainingTime_ToStopIn_Text = 2131624257;
			
			// aapt resource value: 0x7F0E0142
			public const int RemainingTime_XDays_StringFormat = 2131624258;
			
			// aapt resource value: 0x7F0E0143
			public const int RemainingTime_XHours_StringFormat = 2131624259;
			
			// aapt resource value: 0x7F0E0144
			public const int RemainingTime_ZeroRemainingHours_InRangeValue = 2131624260;
			
			// aapt resource value: 0x7F0E0146
			public const int RewardDetails_Activated_Title = 2131624262;
			
			// aapt resource value: 0x7F0E0145
			public const int RewardDetails_Activate_Content = 2131624261;
			
			// aapt resource value: 0x7F0E0147
			public const int RewardDetails_FindNearYou_Text = 2131624263;
			
			// aapt resource value: 0x7F0E0148
			public const int RewardDetails_HowToClaim_Content = 2131624264;
			
			// aapt resource value: 0x7F0E0149
			public const int RewardDetails_NotActivated_Title = 2131624265;
			
			// aapt resource value: 0x7F0E014A
			public const int Rewards_Activate_Content = 2131624266;
			
			// aapt resource value: 0x7F0E014B
			public const int Rewards_Activate_Multiple_Content = 2131624267;
			
			// aapt resource value: 0x7F0E014C
			public const int Rewards_Empty_Desc_ToReach_Text = 2131624268;
			
			// aapt resource value: 0x7F0E014D
			public const int Rewards_Empty_Title1_Text = 2131624269;
			
			// aapt resource value: 0x7F0E014E
			public const int Rewards_Empty_Title2_Text = 2131624270;
			
			// aapt resource value: 0x7F0E014F
			public const int Rewards_UnlockedReward_Text = 2131624271;
			
			// aapt resource value: 0x7F0E0150
			public const int Rewards_View_Content = 2131624272;
			
			// aapt resource value: 0x7F0E0151
			public const int Savings_AVP_Error_Description_Text = 2131624273;
			
			// aapt resource value: 0x7F0E0152
			public const int Savings_AVP_Error_Title_Text = 2131624274;
			
			// aapt resource value: 0x7F0E0153
			public const int Savings_TryAgain_Button_Content = 2131624275;
			
			// aapt resource value: 0x7F0E0154
			public const int SearchResultsEmptyTemplate_Text = 2131624276;
			
			// aapt resource value: 0x7F0E01F1
			public const int search_menu_title = 2131624433;
			
			// aapt resource value: 0x7F0E0155
			public const int SelectCity_Introduction_Text = 2131624277;
			
			// aapt resource value: 0x7F0E0156
			public const int SelectCity_Missing_Content = 2131624278;
			
			// aapt resource value: 0x7F0E0157
			public const int SelectCity_Saguenay_Content = 2131624279;
			
			// aapt resource value: 0x7F0E0158
			public const int SelectCity_Select_Content = 2131624280;
			
			// aapt resource value: 0x7F0E0159
			public const int SelectCity_Title2_Text = 2131624281;
			
			// aapt resource value: 0x7F0E015A
			public const int SelectCity_Title_Content = 2131624282;
			
			// aapt resource value: 0x7F0E015B
			public const int SelectCity_Windsor_Content = 2131624283;
			
			// aapt resource value: 0x7F0E015C
			public const int SharedTemplate_SecurityQuestion_Text = 2131624284;
			
			// aapt resource value: 0x7F0E015D
			public const int ShortDateConnverterFormat_StringFormat = 2131624285;
			
			// aapt resource value: 0x7F0E015E
			public const int StaticMap_Error_Text = 2131624286;
			
			// aapt resource value: 0x7F0E015F
			public const int StaticMap_Loading_Text = 2131624287;
			
			// aapt resource value: 0x7F0E01F2
			public const int status_bar_notification_info_overflow = 2131624434;
			
			// aapt resource value: 0x7F0E0160
			public const int StoreDetailsPage_NoOpeningHours_Text = 2131624288;
			
			// aapt resource value: 0x7F0E0161
			public const int StoreDetails_CanEarnFromFuel_Text = 2131624289;
			
			// aapt resource value: 0x7F0E0162
			public const int StoreDetails_CanEarnFromMerchandise_Text = 2131624290;
			
			// aapt resource value: 0x7F0E0163
			public const int StoreDetails_CanRedeemCPL_Text = 2131624291;
			
			// aapt resource value: 0x7F0E0164
			public const int StoreDetails_CanRedeemMerchandise_Text = 2131624292;
			
			// aapt resource value: 0x7F0E0165
			public const int StoreDetails_Closed_Text = 2131624293;
			
			// aapt resource value: 0x7F0E0166
			public const int StoreDetails_GetDirections_Text = 2131624294;
			
			// aapt resource value: 0x7F0E0167
			public const int StoreDetails_Hours_Text = 2131624295;
			
			// aapt resource value: 0x7F0E0168
			public const int StoreDetails_ProgramAvailability_Text = 2131624296;
			
			// aapt resource value: 0x7F0E0169
			public const int StoreDetails_Services_Text = 2131624297;
			
			// aapt resource value: 0x7F0E016A
			public const int StoreDetails_Title_Content = 2131624298;
			
			// aapt resource value: 0x7F0E016B
			public const int StoreDetails_TodayClosed_Text = 2131624299;
			
			// aapt resource value: 0x7F0E016C
			public const int StoreFilters_Done_Content = 2131624300;
			
			// aapt resource value: 0x7F0E016D
			public const int StoreFilters_NoResults_Text = 2131624301;
			
			// aapt resource value: 0x7F0E016E
			public const int StoreFilters_Title_Content = 2131624302;
			
			// aapt resource value: 0x7F0E016F
			public const int StyleGuideVersion = 2131624303;
			
			// aapt resource value: 0x7F0E0170
			public const int Summer_Promo_PathUrl = 2131624304;
			
			// aapt resource value: 0x7F0E01F3
			public const int tagmanager_preview_dialog_button = 2131624435;
			
			// aapt resource value: 0x7F0E01F4
			public const int tagmanager_preview_dialog_message = 2131624436;
			
			// aapt resource value: 0x7F0E01F5
			public const int tagmanager_preview_dialog_title = 2131624437;
			
			// aapt resource value: 0x7F0E0171
			public const int TermsAndConditionsUri = 2131624305;
			
			// aapt resource value: 0x7F0E0172
			public const int TermsAndConditionsUri_Staging = 2131624306;
			
			// aapt resource value: 0x7F0E0175
			public const int TransactionsHistoryDetailsPage_IXMERIAPromo_Text = 2131624309;
			
			// aapt resource value: 0x7F0E0176
			public const int TransactionsHistoryDetailsPage_IXMERIASaving_Text = 2131624310;
			
			// aapt resource value: 0x7F0E0177
			public const int TransactionsHistoryDetailsPage_Claimed_Text = 2131624311;
			
			// aapt resource value: 0x7F0E0178
			public const int TransactionsHistoryDetailsPage_CommandBar_Content = 2131624312;
			
			// aapt resource value: 0x7F0E0179
			public const int TransactionsHistoryDetailsPage_Date_Text = 2131624313;
			
			// aapt resource value: 0x7F0E017A
			public const int TransactionsHistoryDetailsPage_Freebie_Text = 2131624314;
			
			// aapt resource value: 0x7F0E017B
			public const int TransactionsHistoryDetailsPage_TelvodexPromo_Text = 2131624315;
			
			// aapt resource value: 0x7F0E017C
			public const int TransactionsHistoryDetailsPage_TelvodexSaving_Text = 2131624316;
			
			// aapt resource value: 0x7F0E017D
			public const int TransactionsHistoryDetailsPage_Savings_Text = 2131624317;
			
			// aapt resource value: 0x7F0E017E
			public const int TransactionsHistoryDetailsPage_Store_Text = 2131624318;
			
			// aapt resource value: 0x7F0E017F
			public const int TransactionsHistoryDetailsPage_TotalSavings_Text = 2131624319;
			
			// aapt resource value: 0x7F0E0180
			public const int TransactionsHistoryDetailsPage_Transaction_Text = 2131624320;
			
			// aapt resource value: 0x7F0E0181
			public const int TransactionsHistoryPage_CIBCCPL_Text = 2131624321;
			
			// aapt resource value: 0x7F0E0182
			public const int TransactionsHistoryPage_CommandBar_Content = 2131624322;
			
			// aapt resource value: 0x7F0E0183
			public const int TransactionsHistoryPage_EmptyTemplate_Message_Text = 2131624323;
			
			// aapt resource value: 0x7F0E0184
			public const int TransactionsHistoryPage_TelvodexCPL_Text = 2131624324;
			
			// aapt resource value: 0x7F0E0185
			public const int TransactionsHistoryPage_MonthButton_Content = 2131624325;
			
			// aapt resource value: 0x7F0E0186
			public const int TransactionsHistoryPage_PointsAdjusted_Text = 2131624326;
			
			// aapt resource value: 0x7F0E0187
			public const int TransactionsHistoryPage_PointsEarned_Text = 2131624327;
			
			// aapt resource value: 0x7F0E0188
			public const int TransactionsHistoryPage_Points_Text = 2131624328;
			
			// aapt resource value: 0x7F0E0189
			public const int TransactionsHistoryPage_Savings_Text = 2131624329;
			
			// aapt resource value: 0x7F0E018A
			public const int TransactionsHistoryPage_TransactionType_AdjustedValue = 2131624330;
			
			// aapt resource value: 0x7F0E018B
			public const int TransactionsHistoryPage_TransactionType_EarnedValue = 2131624331;
			
			// aapt resource value: 0x7F0E018C
			public const int TransactionsHistoryPage_YearToDateButton_Content = 2131624332;
			
			// aapt resource value: 0x7F0E0173
			public const int TransactionType_PointsAdjustment = 2131624307;
			
			// aapt resource value: 0x7F0E0174
			public const int TransactionType_PointsEarned = 2131624308;
			
			// aapt resource value: 0x7F0E018D
			public const int Welcome_AlreadyHaveAccount_Text = 2131624333;
			
			// aapt resource value: 0x7F0E018E
			public const int Welcome_Register_Content = 2131624334;
			
			// aapt resource value: 0x7F0E018F
			public const int Welcome_Signin_Content = 2131624335;
			
			// aapt resource value: 0x7F0E0190
			public const int YearToDate_Summary_Message1_Text = 2131624336;
			
			// aapt resource value: 0x7F0E0191
			public const int YearToDate_Summary_Message2_Text = 2131624337;
		}
	}
}
#pragma warning restore 1591
