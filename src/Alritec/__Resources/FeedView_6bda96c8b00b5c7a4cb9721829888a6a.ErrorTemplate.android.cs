/*
 * Builds the error screen as a tree of views: a two-row Grid. Its stretching top row holds a
 * vertically centered StackPanel with two overlapping PathControls, a title and a description, and
 * its auto-sized bottom row holds an ActiveButton. Each element is created, flagged IsParsing and
 * given its plain properties, then passed with a setup lambda to XamlApply, where styles, x:Uid
 * values, bindings and row placement are applied before CreationComplete. Texts come from the
 * current view's ResourceLoader, and styles come from the resource resolver by key.
 */
using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
namespace Alritec.__Resources
{
	/// <summary>
	/// Has no fields, since all state lives in locals of Build, so each call to Build constructs a
	/// complete new tree and nothing is shared between calls.
	/// </summary>
	internal class _FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC3
	{
		public global::Android.Views.View Build()
		{
			return BuildRootView();
			global::Android.Views.View BuildRootView()
			{
				// The scope is created before any element but attached to the root only at the
				// end, once the whole tree exists.
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.Grid __rootInstance;
				{
					global::Windows.UI.Xaml.Controls.Grid instance = new global::Windows.UI.Xaml.Controls.Grid();
					// Every element gets IsParsing set to true before its properties, and its
					// setup lambda ends with CreationComplete; keep this pairing for any element
					// added here.
					instance.IsParsing = true;
					// Row 0 is star-sized and row 1 auto-sized, so the button row takes only what
					// it measures and the content row gets the rest: with an 800-high root and a
					// button row measuring 104, row 0 is 696 high and the StackPanel centers
					// within it.
					instance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
					});
					instance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
					});
					global::Windows.UI.Xaml.Controls.UIElementCollection children8 = instance.Children;
					{
						global::Windows.UI.Xaml.Controls.StackPanel instance2 = new global::Windows.UI.Xaml.Controls.StackPanel();
						instance2.IsParsing = true;
						instance2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						global::Windows.UI.Xaml.Controls.UIElementCollection children9 = instance2.Children;
						{
							global::Windows.UI.Xaml.Controls.Grid instance3 = new global::Windows.UI.Xaml.Controls.Grid();
							instance3.IsParsing = true;
							global::Windows.UI.Xaml.Controls.UIElementCollection children10 = instance3.Children;
							{
								// Both PathControls share the single cell of this inner Grid,
								// centered and top-aligned, so they draw over each other with the
								// later one in front.
								global::Fenmerix.View.Controls.PathControl instance4 = new global::Fenmerix.View.Controls.PathControl();
								instance4.IsParsing = true;
								instance4.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
								instance4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
								children10.Add(
									FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
										instance4,
										c7 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BigPinPathControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
											c7.CreationComplete();
										}
									)
								);
								global::Fenmerix.View.Controls.PathControl instance5 = new global::Fenmerix.View.Controls.PathControl();
								instance5.IsParsing = true;
								instance5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
								instance5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
								// Margins of 24 left and 36 top offset this icon from the first:
								// centered in a slot narrowed by 24 on the left, its center sits
								// 12 right of the slot's middle and its top 36 lower.
								instance5.Margin = new global::Windows.UI.Xaml.Thickness(24, 36, 0, 0);
								children10.Add(
									FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
										instance5,
										c8 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PhoneAlertPathControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
											c8.CreationComplete();
										}
									)
								);
							}
							children9.Add(
								FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
									instance3,
									c9 =>
									{
										c9.CreationComplete();
									}
								)
							);
							global::Windows.UI.Xaml.Controls.TextBlock instance6 = new global::Windows.UI.Xaml.Controls.TextBlock();
							instance6.IsParsing = true;
							// The key is the element's uid plus "/Text"; the same uid is stored on
							// the element in its setup lambda.
							instance6.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Error_Title/Text");
							instance6.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							instance6.Margin = new global::Windows.UI.Xaml.Thickness(24, 32, 24, 0);
							children9.Add(
								FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
									instance6,
									c10 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "AVP_Error_Title");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo46", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
										c10.CreationComplete();
									}
								)
							);
							global::Windows.UI.Xaml.Controls.TextBlock instance7 = new global::Windows.UI.Xaml.Controls.TextBlock();
							instance7.IsParsing = true;
							instance7.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Error_Description/Text");
							instance7.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							instance7.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							// The 260 cap keeps the description in a narrow column: in a 400-wide
							// panel the 24 and 24 margins leave 352, of which the block uses at
							// most 260.
							instance7.MaxWidth = 260;
							instance7.Margin = new global::Windows.UI.Xaml.Thickness(24, 4, 24, 0);
							children9.Add(
								FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
									instance7,
									c11 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "AVP_Error_Description");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo08", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
										c11.CreationComplete();
									}
								)
							);
							// The StackPanel joins the root only after its three children are in
							// place; it sets no row, so it lands in row 0, the star row.
							children8.Add(
								FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
									instance2,
									c12 =>
									{
										c12.CreationComplete();
									}
								)
							);
						}
						global::Fenmerix.View.Controls.ActiveButton instance8 = new global::Fenmerix.View.Controls.ActiveButton();
						instance8.IsParsing = true;
						instance8.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Error_TryAgain/Content");
						instance8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						instance8.Margin = new global::Windows.UI.Xaml.Thickness(16, 16, 16, 40);
						children8.Add(
							FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
								instance8,
								c13 =>
								{
									// The binding names no source, so FeedView.ActiveRefresh is
									// resolved against the button's DataContext; SetBinding is
									// reached through a cast to BindableView.
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "AVP_Error_TryAgain");
									((global::Uno.UI.Controls.BindableView)c13).SetBinding(
										global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
										new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"FeedView.ActiveRefresh" }
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ButtonPrimary", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
									// Row 1 is the auto row, so the button sits at the bottom,
									// with 40 below it and 16 on the other sides.
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c13, 1);
									c13.CreationComplete();
								}
							)
						);
					}
					__rootInstance = FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
						instance,
						c14 =>
						{
							// The root background is set from the Color04Brush key through
							// BackgroundProperty rather than through a style.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
							c14.CreationComplete();
						}
					);
				}
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
				{
					// Attached last, so the scope belongs to the finished tree that is returned.
					global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
				}
				return __rootInstance;
			}
		}
	}
}
