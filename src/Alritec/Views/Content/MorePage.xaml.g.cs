namespace Alritec.Views.Content
{
	using System;

	partial class MorePage
	{
		/// <summary>
		/// Builds the more page from the generated pieces: the root grid with the clipboard banner's
		/// CommonStates (ApplyRootGridLayout), the scrolling card (MoreCardGrid) with the member's
		/// name, the partner link, the card number and its copy button, the banners slideshow, the
		/// savings feed, the account, settings and about menu entries, the logout button and the
		/// version caption whose triple tap shows the diagnostics; the clipboard banner over it and
		/// the menu at the bottom. Each menu entry runs its Show... command of the view model.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			var builder = new ElementBuilder { page = this, nameScope = nameScope };
			var cardLinking = new CardLinkingScope { page = this, nameScope = nameScope };

			this.IsParsing = true;
			this.Resources["SavingsAVPData"] = CreateTemplate0();
			this.Resources["SavingsAVPLoading"] = CreateTemplate1();
			this.Resources["SavingsAVPEmpty"] = CreateTemplate2();
			this.Resources["SavingsAVPErrorTemplate"] = CreateTemplate3();
			this.Resources["ImageSlideShowEllispeStyle"] = CreateEllipseStyle();
			this.Resources["EllipseItemTemplate"] = CreateTemplate4();
			this.Resources["SelectedEllipseItemTemplate"] = CreateTemplate5();
			this.Resources["IxmeriaLinkingItemTemplate"] = CreateTemplate6();
			this.Resources["IxmeriaAcquisitionItemTemplate"] = CreateTemplate7();
			this.Resources["BannerByIndexTemplateSelector"] = cardLinking.CreateBannerTemplateSelector();

			var menuButtons = new global::Windows.UI.Xaml.Controls.StackPanel(){ IsParsing = true };
			foreach (var button in new global::Windows.UI.Xaml.UIElement[] {
				new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildAccountTitle),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildEditPersonalInfoButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildChangePasswordButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildChangeSecurityQuestionButton),
				new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildSettingsTitle),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildNotificationPreferencesButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildLocationServicesButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildEmailCommunicationsButton),
				new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildAboutTitle),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildAboutButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildFaqButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildContactUsButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildRewardProgramInfoButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildPrivacyPolicyButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildTermsConditionsButton),
				new global::Fenmerix.View.Controls.ActiveButton(){ IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(24.0,13.0,24.0,0.0) }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildLogoutButton),
			})
			{
				menuButtons.Children.Add(button);
			}
			menuButtons.CreationComplete();

			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
				},
				Children = {
					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Content = new global::Windows.UI.Xaml.Controls.StackPanel(){
							IsParsing = true,
							Name = "MoreCardGrid",
							Children = {
								new global::Windows.UI.Xaml.Controls.Grid(){
									IsParsing = true,
									Children = {
										new global::Fenmerix.View.Controls.PathControl(){
											IsParsing = true,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
											Width = 39.0,
											Height = 46.0,
											Margin = new global::Windows.UI.Xaml.Thickness(24.0,24.0,0.0,12.0),
										}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(cardLinking.ApplyDecorationPath),
										new global::Fenmerix.View.Controls.ActiveButton(){
											IsParsing = true,
											Name = "IxmeriaLinkButton",
											HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
											Content = new global::Windows.UI.Xaml.Controls.StackPanel(){
												IsParsing = true,
												Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical,
												HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
												Margin = new global::Windows.UI.Xaml.Thickness(0.0,24.0,25.0,24.0),
												Children = {
													new global::Fenmerix.View.Controls.PathControl(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(cardLinking.ApplyCardLinkedPath),
													new global::Windows.UI.Xaml.Controls.TextBlock(){
														IsParsing = true,
														Name = "CardLinkedText",
														Margin = new global::Windows.UI.Xaml.Thickness(0.0,7.0,0.0,0.0),
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
													}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(cardLinking.ApplyCardLinkedText),
												},
											}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c0 => c0.CreationComplete()),
										}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c1 =>
											{
												global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 0);
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1, 0);
												global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1, 2);
												cardLinking.ApplyIxmeriaLinkButton(c1);
											}),
									},
								}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c2 => c2.CreationComplete()),
								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left,
									Margin = new global::Windows.UI.Xaml.Thickness(24.0,0.0,24.0,0.0),
								}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(cardLinking.ApplyFirstNameText),
								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left,
									Margin = new global::Windows.UI.Xaml.Thickness(24.0,0.0,56.0,24.0),
								}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildLastNameText),
								new global::Windows.UI.Xaml.Controls.Grid(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(24.0,0.0,24.0,24.0),
									RowDefinitions = {
										new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
										new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
									},
									ColumnDefinitions = {
										new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
										new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
									},
									Children = {
										new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildCardNumberTitle),
										new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true, Name = "CardNumberText" }.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildCardNumberText),
										Apply(new global::Windows.UI.Xaml.Controls.Button(){
											IsParsing = true,
											Name = "CopyToClipboardButton",
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
										}, builder.BuildCopyToClipboardButton),
									},
								}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c3 => c3.CreationComplete()),
								new global::Windows.UI.Xaml.Shapes.Rectangle(){
									IsParsing = true,
									Height = 1.0,
									Margin = new global::Windows.UI.Xaml.Thickness(24.0,0.0,24.0,0.0),
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildLinkedCardDivider),
								(global::Windows.UI.Xaml.UIElement)BuildContent8(),
								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(24.0,0.0,24.0,0.0),
								}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildSavingsTitle),
								new global::Uno.UI.Toolkit.ElevatedView(){
									IsParsing = true,
									Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
									Margin = new global::Windows.UI.Xaml.Thickness(24.0,12.0,24.0,20.0),
									CornerRadius = new global::Windows.UI.Xaml.CornerRadius(10.0),
									Elevation = 5,
									ElevatedContent = new global::Fenmerix.View.Controls.FeedView(){
										IsParsing = true,
										ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SavingsAVPData"],
									}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildSavingsFeedView),
								}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c4 => c4.CreationComplete()),
								menuButtons,
								new global::Windows.UI.Xaml.Controls.Border(){
									IsParsing = true,
									Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,24.0),
									Child = new global::Windows.UI.Xaml.Controls.TextBlock(){
										IsParsing = true,
										Inlines = {
											new global::Windows.UI.Xaml.Documents.Run(){ Text = "Version " },
											new global::Windows.UI.Xaml.Documents.Run().MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(ApplyVersionNumberRun),
										},
									}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildCaptionText),
								}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c5 =>
									{
										ApplyDiagnosticsBorder(c5);
										c5.CreationComplete();
									}),
							},
						}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildMoreCardGrid),
					}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c6 => c6.CreationComplete()),
					new global::Alritec.Views.Controls.AnimatedBanner(){
						IsParsing = true,
						Name = "ClipboardConfirmationBanner",
						IsHitTestVisible = false,
						Height = 53.0,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform(){ Y = 0.0 },
					}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(builder.BuildClipboardConfirmationBanner),
					new global::Alritec.Views.Controls.Menu(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c7 =>
						{
							ApplyMenu(c7);
							c7.CreationComplete();
						}),
				},
			}.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(c8 =>
				{
					ApplyRootGridLayout(c8, nameScope);
					_component_31 = c8;
					c8.CreationComplete();
				});
			ApplyClipboardBannerVisualStateBinding();
			this.CreationComplete();

			InitializeXamlOwner();
			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_31);
			};
		}

		/// <summary>
		/// The elements built by the ElementBuilder and CardLinkingScope pieces, kept so the Loading
		/// handler can refresh their resource bindings; _component_0 is the banner template selector
		/// resource.
		/// </summary>
		private global::Alritec.Views.TemplateSelectors.BannerTemplateSelector _component_0;
		private global::Fenmerix.View.Controls.PathControl _component_1;
		private global::Fenmerix.View.Controls.PathControl _component_2;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_3;
		private global::Fenmerix.View.Controls.ActiveButton _component_4;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_5;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_6;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_7;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_8;
		private global::Windows.UI.Xaml.Controls.Button _component_9;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_10;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_11;
		private global::Fenmerix.View.Controls.FeedView _component_12;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_13;
		private global::Fenmerix.View.Controls.ActiveButton _component_14;
		private global::Fenmerix.View.Controls.ActiveButton _component_15;
		private global::Fenmerix.View.Controls.ActiveButton _component_16;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_17;
		private global::Fenmerix.View.Controls.ActiveButton _component_18;
		private global::Fenmerix.View.Controls.ActiveButton _component_19;
		private global::Fenmerix.View.Controls.ActiveButton _component_20;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_21;
		private global::Fenmerix.View.Controls.ActiveButton _component_22;
		private global::Fenmerix.View.Controls.ActiveButton _component_23;
		private global::Fenmerix.View.Controls.ActiveButton _component_24;
		private global::Fenmerix.View.Controls.ActiveButton _component_25;
		private global::Fenmerix.View.Controls.ActiveButton _component_26;
		private global::Fenmerix.View.Controls.ActiveButton _component_27;
		private global::Fenmerix.View.Controls.ActiveButton _component_28;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_29;
		private global::Alritec.Views.Controls.AnimatedBanner _component_30;
		private global::Windows.UI.Xaml.Controls.Grid _component_31;

		/// <summary>
		/// The subjects behind the named elements of MorePage.xaml.Android.cs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardLinkedTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IxmeriaLinkButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardNumberTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CopyToClipboardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MoreCardGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClipboardConfirmationBannerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CloseTranslateAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Runs the builder piece on the element and returns it, for the elements whose type has no
		/// apply overload of its own (a Button is also the base of ActiveButton).
		/// </summary>
		private static T Apply<T>(T instance, Action<T> build)
		{
			build(instance);
			return instance;
		}

		/// <summary>
		/// Builds the page's elements (MorePage.cs): page is the MorePage being built and nameScope
		/// its name scope.
		/// </summary>
		private sealed partial class ElementBuilder
		{
			internal MorePage page;
			internal global::Windows.UI.Xaml.NameScope nameScope;
		}
	}

	/// <summary>
	/// The apply extensions of MorePage's generated code. There is one delegate per element type, so
	/// overload resolution picks the handler matching the instance.
	/// </summary>
	static partial class MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Alritec.Views.TemplateSelectors.BannerTemplateSelector instance);
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.ActiveButton instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Shapes.Ellipse instance);
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ProgressRing instance);
		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.StarStackPanel instance);
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ImageSlideshow instance);
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Image instance);
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler15(global::Fenmerix.View.Controls.FeedView instance);
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler17(global::Alritec.Views.Controls.AnimatedBanner instance);
		public delegate void XamlApplyHandler18(global::Alritec.Views.Controls.Menu instance);
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Documents.Run instance);
		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.DataTemplate instance);
		public delegate void XamlApplyHandler21(global::Uno.UI.Toolkit.ElevatedView instance);
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler23(global::Alritec.Views.Content.IXMERIAAquisitionBanner instance);

		/// <summary>
		/// Each overload runs the handler synchronously on the same instance and returns it, so
		/// naming, bindings and styles are applied inside an object initializer.
		/// </summary>
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler0 handler) where T : global::Alritec.Views.TemplateSelectors.BannerTemplateSelector { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler2 handler) where T : global::Fenmerix.View.Controls.PathControl { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler3 handler) where T : global::Windows.UI.Xaml.Controls.TextBlock { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler4 handler) where T : global::Windows.UI.Xaml.Controls.StackPanel { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler5 handler) where T : global::Fenmerix.View.Controls.ActiveButton { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler6 handler) where T : global::Windows.UI.Xaml.Controls.Grid { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler7 handler) where T : global::Windows.UI.Xaml.Shapes.Ellipse { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler8 handler) where T : global::Windows.UI.Xaml.Controls.ProgressRing { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler9 handler) where T : global::Fenmerix.View.Controls.StarStackPanel { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler10 handler) where T : global::Fenmerix.View.Controls.ImageSlideshow { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler11 handler) where T : global::Windows.UI.Xaml.Controls.Image { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler13 handler) where T : global::Windows.UI.Xaml.Shapes.Rectangle { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler14 handler) where T : global::Windows.UI.Xaml.Controls.Border { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler15 handler) where T : global::Fenmerix.View.Controls.FeedView { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler16 handler) where T : global::Windows.UI.Xaml.Controls.ScrollViewer { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler17 handler) where T : global::Alritec.Views.Controls.AnimatedBanner { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler18 handler) where T : global::Alritec.Views.Controls.Menu { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler19 handler) where T : global::Windows.UI.Xaml.Documents.Run { handler(instance); return instance; }
		public static T MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply<T>(this T instance, XamlApplyHandler21 handler) where T : global::Uno.UI.Toolkit.ElevatedView { handler(instance); return instance; }
		public static global::Alritec.Views.Content.IXMERIAAquisitionBanner MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(this global::Alritec.Views.Content.IXMERIAAquisitionBanner instance, XamlApplyHandler23 handler) { handler(instance); return instance; }
	}
}
