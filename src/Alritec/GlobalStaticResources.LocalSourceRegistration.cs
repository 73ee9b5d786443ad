namespace Alritec
{
  using global::System;
  using global::System.Collections;
  using global::System.Diagnostics;
  using global::System.Linq;
  using global::System.Runtime.CompilerServices;
  using global::System.Windows.Input;
  using global::Windows.UI.Xaml;
  using global::Windows.UI.Xaml.Controls;
  using global::Windows.UI.Xaml.Controls.Primitives;
  using global::Windows.UI.Xaml.Data;
  using global::Windows.UI.Xaml.Documents;
  using global::Windows.UI.Xaml.Input;
  using global::Windows.UI.Xaml.Media;
  using global::Windows.UI.Xaml.Media.Animation;
  using Alritec;
  using Alritec.Views;
  using Alritec.Views.Controls;
  using System.Net.Http;

  public sealed partial class GlobalStaticResources
  {
		/// <summary>
		/// This method is used by the "compiled bindings in resource dictionaries" feature - DO NOT USE IT!
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// Each call passes three things: the URI as a verbatim string, null as the second
			// argument, and a parameterless lambda as the factory. Because the lambda only names
			// the member, reading it is postponed until the resolver calls the factory, so
			// registering all 52 files evaluates none of these members. Inside this static method
			// an unqualified member name can only refer to a static member, so every factory reads
			// static state of GlobalStaticResources and captures nothing from the method.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Application/_Application.xaml", null, ()=> _Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Application/_Application.xaml", null, ()=> _Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary);
			// Entries run in file-name order regardless of folder, with the underscore-prefixed
			// files first: _Application, _Controls and _Styles, then ActiveButton onward. That is
			// why Application-folder files such as Colors and Converters appear among Controls
			// entries, and why an existing pair can be found, or a new one placed, by its file
			// name alone.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/_Controls.xaml", null, ()=> _Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/_Controls.xaml", null, ()=> _Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/_Styles.xaml", null, ()=> _Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/_Styles.xaml", null, ()=> _Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary);
			// From here on, each pair covers one file under Styles/Controls or Styles/Application.
			// When a style file is renamed or moved, both literals and the member in the lambda
			// have to change together. If only one URI is updated, the other form still points at
			// the old path, and no factory is registered here for the new path in that form.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ActiveButton.xaml", null, ()=> ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ActiveButton.xaml", null, ()=> ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/AnimatedBanner.xaml", null, ()=> AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/AnimatedBanner.xaml", null, ()=> AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary);
			// AnimatedContentControl follows AnimatedBanner because names are ordered character by
			// character: they agree up to "Animated", and then 'B' sorts before 'C'.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/AnimatedContentControl.xaml", null, ()=> AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/AnimatedContentControl.xaml", null, ()=> AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/AppBarButton.xaml", null, ()=> AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/AppBarButton.xaml", null, ()=> AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary);
			// Across the method there are 104 calls for 52 files: 6 in Styles/Application, 45 in
			// Styles/Controls and 1 directly in Styles, with every file registered under exactly
			// two URIs.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/AsyncValuePresenter.xaml", null, ()=> AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/AsyncValuePresenter.xaml", null, ()=> AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary);
			// A pair registers two keys that share one factory target. Deleting just one line of a
			// pair leaves the dictionary registered here under the remaining URI form only.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/AsyncWebView.xaml", null, ()=> AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/AsyncWebView.xaml", null, ()=> AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/BarcodeScanner.xaml", null, ()=> BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/BarcodeScanner.xaml", null, ()=> BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/Button.xaml", null, ()=> Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/Button.xaml", null, ()=> Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/CheckBox.xaml", null, ()=> CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/CheckBox.xaml", null, ()=> CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary);
			// Colors.xaml lives in Styles/Application, not Styles/Controls, even though its
			// neighbours are control styles. When an adjacent line is copied as a template for a
			// new entry, the folder segment in both literals has to be checked against where the
			// file actually lives.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Application/Colors.xaml", null, ()=> Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Application/Colors.xaml", null, ()=> Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ComboBox.xaml", null, ()=> ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ComboBox.xaml", null, ()=> ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ComboBoxItem.xaml", null, ()=> ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ComboBoxItem.xaml", null, ()=> ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/CommandBar.xaml", null, ()=> CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/CommandBar.xaml", null, ()=> CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary);
			// Converters.xaml is another Application-folder file placed by name, here between
			// CommandBar and CycleMilestone; only the folder segment of its URIs differs in shape
			// from those of its neighbours.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Application/Converters.xaml", null, ()=> Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Application/Converters.xaml", null, ()=> Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/CycleMilestone.xaml", null, ()=> CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/CycleMilestone.xaml", null, ()=> CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/CycleRewardRow.xaml", null, ()=> CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/CycleRewardRow.xaml", null, ()=> CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/CycleRewards.xaml", null, ()=> CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/CycleRewards.xaml", null, ()=> CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary);
			// Each member name is the file name followed by a suffix and _ResourceDictionary, so
			// any lambda can be checked against the file name in its URI. Here,
			// ExtendedSplashScreen.xaml goes to an ExtendedSplashScreen_ member, and a lambda
			// naming a different file's member would be a mismatch visible at a glance.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ExtendedSplashScreen.xaml", null, ()=> ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ExtendedSplashScreen.xaml", null, ()=> ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/FeedView.xaml", null, ()=> FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/FeedView.xaml", null, ()=> FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/FieldValidationView.xaml", null, ()=> FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/FieldValidationView.xaml", null, ()=> FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/FlipViewItem.xaml", null, ()=> FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/FlipViewItem.xaml", null, ()=> FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary);
			// Fonts.xaml is again taken from Styles/Application; its ms-appx and ms-resource
			// literals keep that folder just as the Colors and Converters pairs do.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Application/Fonts.xaml", null, ()=> Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Application/Fonts.xaml", null, ()=> Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/Frame.xaml", null, ()=> Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/Frame.xaml", null, ()=> Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/Gauge.xaml", null, ()=> Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/Gauge.xaml", null, ()=> Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary);
			// GridViewHeaderItem precedes GridViewItem because, after the shared "GridView", the
			// letter 'H' sorts before 'I'.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/GridViewHeaderItem.xaml", null, ()=> GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/GridViewHeaderItem.xaml", null, ()=> GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/GridViewItem.xaml", null, ()=> GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/GridViewItem.xaml", null, ()=> GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/HyperlinkButton.xaml", null, ()=> HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/HyperlinkButton.xaml", null, ()=> HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ImageEx.xaml", null, ()=> ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ImageEx.xaml", null, ()=> ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ImagePresenter.xaml", null, ()=> ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ImagePresenter.xaml", null, ()=> ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ImageSlideShow.xaml", null, ()=> ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ImageSlideShow.xaml", null, ()=> ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary);
			// LayoutConstants.xaml is the fifth Application-folder entry. Like the others it is
			// registered under both URI forms with one shared member.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Application/LayoutConstants.xaml", null, ()=> LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Application/LayoutConstants.xaml", null, ()=> LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary);
			// ListView.xaml comes before ListViewHeaderItem.xaml and ListViewItem.xaml because a
			// name that is a prefix of another sorts first; the latter two then follow the same
			// 'H' before 'I' rule seen with the GridView entries.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ListView.xaml", null, ()=> ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ListView.xaml", null, ()=> ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ListViewHeaderItem.xaml", null, ()=> ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ListViewHeaderItem.xaml", null, ()=> ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ListViewItem.xaml", null, ()=> ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ListViewItem.xaml", null, ()=> ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary);
			// This method performs no checks on the strings it passes. A mistyped path is
			// registered exactly as written, and nothing here reports it.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/MapControl.xaml", null, ()=> MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/MapControl.xaml", null, ()=> MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/MediaTransportControls.xaml", null, ()=> MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/MediaTransportControls.xaml", null, ()=> MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/Menu.xaml", null, ()=> Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/Menu.xaml", null, ()=> Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary);
			// PasswordBox, PathControl and RadioButton continue the plain alphabetical run after
			// Menu. Each gets its own pair of URIs and its own member, with no sharing between
			// files.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/PasswordBox.xaml", null, ()=> PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/PasswordBox.xaml", null, ()=> PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/PathControl.xaml", null, ()=> PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/PathControl.xaml", null, ()=> PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/RadioButton.xaml", null, ()=> RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/RadioButton.xaml", null, ()=> RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary);
			// SharedTemplates is the last of the six Application-folder files (_Application,
			// Colors, Converters, Fonts, LayoutConstants, SharedTemplates); every entry after this
			// pair is under Styles/Controls.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Application/SharedTemplates.xaml", null, ()=> SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Application/SharedTemplates.xaml", null, ()=> SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/SplitView.xaml", null, ()=> SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/SplitView.xaml", null, ()=> SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/StaticMapControl.xaml", null, ()=> StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/StaticMapControl.xaml", null, ()=> StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary);
			// TextBlock, TextBox and TextBoxWithIcon are three files with three separate members.
			// TextBoxWithIcon.xaml is not covered by the TextBox lines, because each registration
			// names one complete path.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/TextBlock.xaml", null, ()=> TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/TextBlock.xaml", null, ()=> TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/TextBox.xaml", null, ()=> TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/TextBox.xaml", null, ()=> TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/TextBoxWithIcon.xaml", null, ()=> TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/TextBoxWithIcon.xaml", null, ()=> TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary);
			// ToggleButton precedes ToggleSwitch because, after the shared "Toggle", 'B' sorts
			// before 'S'.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ToggleButton.xaml", null, ()=> ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ToggleButton.xaml", null, ()=> ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/ToggleSwitch.xaml", null, ()=> ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/ToggleSwitch.xaml", null, ()=> ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary);
			// WaitControl is the last pair. After it the method returns having read none of the 52
			// members; each one is read only if and when the resolver runs its factory.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Styles/Controls/WaitControl.xaml", null, ()=> WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///Styles/Controls/WaitControl.xaml", null, ()=> WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary);
		}
    }
}
