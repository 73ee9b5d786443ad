/*
 * Builds a full-page view on a two-row Grid: the star row holds a vertically centred block of two
 * overlapping path icons, a title and a description, and the auto-sized bottom row holds a button
 * whose ActiveCommand is bound to Presenter.DataSource.Fetch on the data context. Texts come from
 * the string resources under their x:Uid keys, while styles, the converter and the page background
 * are looked up by key through ResourceResolverSingleton with one shared parse context. Each
 * element runs from IsParsing to CreationComplete in a single pass, the root's background and
 * completion follow in a second step, and a new NameScope is attached to the root before it is
 * returned.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Views;
using Windows.UI.Core;
using Uno.Extensions;

namespace Alritec.__Resources
{
	/// <summary>
	/// The class has no fields, so each Build call returns a new tree that shares no state with
	/// earlier ones.
	/// </summary>
	internal class _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC5
	{
		public Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootView =
				new global::Windows.UI.Xaml.Controls.Grid()
				.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
				.XamlApply(c =>
				{
					// Row 0 is 1* and takes all the height left over by row 1, which is Auto and
					// sized to its content; children without Grid.SetRow land in row 0.
					c.RowDefinitions.Add(
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
						}
					);
					c.RowDefinitions.Add(
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
						}
					);





					var contents =
						((global::Windows.UI.Xaml.Controls.Panel)c)
						.Children;

					// This StackPanel has no row set, so it sits in row 0, centred vertically in
					// the space above the button.
					contents.Add(
						new global::Windows.UI.Xaml.Controls.StackPanel()
						.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
						.XamlApply(c =>
						{
							((global::Windows.UI.Xaml.FrameworkElement)c).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;





							var contents =
								((global::Windows.UI.Xaml.Controls.Panel)c)
								.Children;

							// An inner Grid with no rows or columns gives both PathControls the
							// same cell, so they are drawn over each other, the second on top.
							contents.Add(
								new global::Windows.UI.Xaml.Controls.Grid()
								.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
								.XamlApply(c =>
								{
									var contents =
										((global::Windows.UI.Xaml.Controls.Panel)c)
										.Children;

									contents.Add(
										new global::Fenmerix.View.Controls.PathControl()
										.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
										.XamlApply(c =>
										{
											((global::Windows.UI.Xaml.Controls.Control)c).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											((global::Windows.UI.Xaml.Controls.Control)c).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
											// Each icon's look comes from a style resolved by key
											// through the shared parse context and set on
											// StyleProperty.
											global::Uno.UI.ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c,
												global::Windows.UI.Xaml.Controls.Control.StyleProperty,
												"BigPinPathControlStyle",
												isThemeResourceExtension: false,
												context: GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_
											);
#pragma warning disable 114
											c.CreationComplete();
#pragma warning restore 114
										})
									);

									// Its 24 left and 36 top margin offsets this icon from the
									// first instead of letting the two coincide.
									contents.Add(
										new global::Fenmerix.View.Controls.PathControl()
										.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
										.XamlApply(c =>
										{
											((global::Windows.UI.Xaml.Controls.Control)c).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											((global::Windows.UI.Xaml.Controls.Control)c).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
											((global::Windows.UI.Xaml.FrameworkElement)c).Margin = new global::Windows.UI.Xaml.Thickness(24.0,36.0,0.0,0.0);
											global::Uno.UI.ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c,
												global::Windows.UI.Xaml.Controls.Control.StyleProperty,
												"PhoneAlertPathControlStyle",
												isThemeResourceExtension: false,
												context: GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_
											);
#pragma warning disable 114
											c.CreationComplete();
#pragma warning restore 114
										})
									);

#pragma warning disable 114
									c.CreationComplete();
#pragma warning restore 114
								})
							);

							// The title's Text is read once, at build time, from the string
							// resources under the key "AVP_Error_Title/Text", and this code does
							// not update it afterwards.
							contents.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
								.XamlApply(c =>
								{
									((global::Windows.UI.Xaml.Controls.TextBlock)c).Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Error_Title/Text");
									((global::Windows.UI.Xaml.Controls.TextBlock)c).TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
									((global::Windows.UI.Xaml.FrameworkElement)c).Margin = new global::Windows.UI.Xaml.Thickness(24.0,32.0,24.0,0.0);
									// SetXUid records on the element the same uid that forms the
									// prefix of the Text key above.
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVP_Error_Title");
									global::Uno.UI.ResourceResolverSingleton
									.Instance
									.ApplyResource(
										c,
										global::Windows.UI.Xaml.Controls.TextBlock.StyleProperty,
										"Typo46",
										isThemeResourceExtension: false,
										context: GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_
									);
#pragma warning disable 114
									c.CreationComplete();
#pragma warning restore 114
								})
							);

							// MaxWidth 260 caps the description even though it stretches, keeping
							// it a narrow centred column inside its 24-unit side margins.
							contents.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
								.XamlApply(c =>
								{
									((global::Windows.UI.Xaml.Controls.TextBlock)c).Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Error_Description/Text");
									((global::Windows.UI.Xaml.Controls.TextBlock)c).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									((global::Windows.UI.Xaml.Controls.TextBlock)c).TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
									((global::Windows.UI.Xaml.FrameworkElement)c).MaxWidth = 260.0;
									((global::Windows.UI.Xaml.FrameworkElement)c).Margin = new global::Windows.UI.Xaml.Thickness(24.0,4.0,24.0,0.0);
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVP_Error_Description");
									global::Uno.UI.ResourceResolverSingleton
									.Instance
									.ApplyResource(
										c,
										global::Windows.UI.Xaml.Controls.TextBlock.StyleProperty,
										"Typo08",
										isThemeResourceExtension: false,
										context: GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_
									);
#pragma warning disable 114
									c.CreationComplete();
#pragma warning restore 114
								})
							);

#pragma warning disable 114
							c.CreationComplete();
#pragma warning restore 114
						})
					);

					// Content is a resource string too, read under "AVP_Error_TryAgain/Content",
					// which matches the uid set below.
					contents.Add(
						new global::Fenmerix.View.Controls.ActiveButton()
						.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
						.XamlApply(c =>
						{
							((global::Windows.UI.Xaml.Controls.ContentControl)c).Content = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Error_TryAgain/Content");
							((global::Windows.UI.Xaml.Controls.Control)c).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							((global::Windows.UI.Xaml.FrameworkElement)c).Margin = new global::Windows.UI.Xaml.Thickness(16.0,16.0,16.0,40.0);
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVP_Error_TryAgain");
							// The binding has no Source or RelativeSource, so the path
							// Presenter.DataSource.Fetch is resolved against the button's
							// DataContext.
							c.SetBinding(
								global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									// If no CommandProxyToActiveCommandConverter resource is
									// found, or it is not an IValueConverter, Converter is null
									// and the bound value reaches ActiveCommand unconverted.
									Path = "Presenter.DataSource.Fetch",
									Converter =
										global::Uno.UI.ResourceResolverSingleton
										.Instance
										.ResolveResourceStatic(
											"CommandProxyToActiveCommandConverter",
											out var converter,
											GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_
										)
										? converter as global::Windows.UI.Xaml.Data.IValueConverter
										: null
								}
							);
							global::Uno.UI.ResourceResolverSingleton
							.Instance
							.ApplyResource(
								c,
								global::Windows.UI.Xaml.Controls.Control.StyleProperty,
								"ButtonPrimary",
								isThemeResourceExtension: false,
								context: GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_
							);
							// Row 1 is the Auto row, so the button's height plus its 16 top and 40
							// bottom margins decides how much space row 0 keeps; with a 48-high
							// button, for example, row 1 takes 104.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 1);
#pragma warning disable 114
							c.CreationComplete();
#pragma warning restore 114
						})
					);
				});
			// The root's Background is set in this second step, after every child exists, and the
			// root's only CreationComplete call is made here rather than in the first block.
			var __view =
				__rootView
				.XamlApply(c =>
				{
					global::Uno.UI.ResourceResolverSingleton
					.Instance
					.ApplyResource(
						c,
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color04Brush",
						isThemeResourceExtension: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_
					);
#pragma warning disable 114
					c.CreationComplete();
#pragma warning restore 114
				});
			// The scope is attached last, just before the root is returned as an Android view.
			if (__view is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return __view;
		}
	}
}
