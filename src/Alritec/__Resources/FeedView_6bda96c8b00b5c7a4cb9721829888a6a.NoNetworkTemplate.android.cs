/*
 * Builds the no-network screen as a view tree laid out like the error screen, with a two-row Grid
 * and a centered StackPanel in the star row. The StackPanel holds two overlapping PathControls
 * styled by the NoWifi keys plus a title and a description, and the auto row holds a retry
 * ActiveButton. Every element is created, flagged IsParsing and given plain properties, then
 * handed with a setup lambda to XamlApply, which applies styles, uids, the binding and the row
 * before CreationComplete. The retry button binds to the same FeedView.ActiveRefresh path as the
 * error screen, so both screens retry through one command from the data context.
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
	/// Keeps no fields; Build's locals carry all state, so each call yields a separate tree.
	/// </summary>
	internal class _FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC4
	{
		public global::Android.Views.View Build()
		{
			return BuildRootView();
			global::Android.Views.View BuildRootView()
			{
				// Made first and attached to the root only after every child has been added.
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.Grid __rootInstance;
				{
					global::Windows.UI.Xaml.Controls.Grid instance = new global::Windows.UI.Xaml.Controls.Grid();
					// IsParsing is raised before any property is set, and the matching
					// CreationComplete runs as the last step of the element's setup lambda; new
					// elements should follow the same order.
					instance.IsParsing = true;
					// The star row absorbs whatever height the auto row leaves: a 700-high root
					// with a button row measuring 100 gives the content row 600, where the
					// StackPanel is vertically centered.
					instance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
					});
					instance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
					});
					global::Windows.UI.Xaml.Controls.UIElementCollection children11 = instance.Children;
					{
						global::Windows.UI.Xaml.Controls.StackPanel instance9 = new global::Windows.UI.Xaml.Controls.StackPanel();
						instance9.IsParsing = true;
						instance9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						global::Windows.UI.Xaml.Controls.UIElementCollection children12 = instance9.Children;
						{
							global::Windows.UI.Xaml.Controls.Grid instance10 = new global::Windows.UI.Xaml.Controls.Grid();
							instance10.IsParsing = true;
							global::Windows.UI.Xaml.Controls.UIElementCollection children13 = instance10.Children;
							{
								// Both icons sit in the one cell of this inner Grid, centered
								// horizontally and pinned to the top, so the second is drawn over
								// the first.
								global::Fenmerix.View.Controls.PathControl instance11 = new global::Fenmerix.View.Controls.PathControl();
								instance11.IsParsing = true;
								instance11.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
								instance11.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
								children13.Add(
									FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
										instance11,
										c16 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NoWifiBigPinPathControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
											c16.CreationComplete();
										}
									)
								);
								global::Fenmerix.View.Controls.PathControl instance12 = new global::Fenmerix.View.Controls.PathControl();
								instance12.IsParsing = true;
								instance12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
								instance12.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
								// With 24 on the left and 36 on top, the second icon's slot
								// shrinks on the left, moving its center 12 right of the first
								// icon's and its top 36 down.
								instance12.Margin = new global::Windows.UI.Xaml.Thickness(24, 36, 0, 0);
								children13.Add(
									FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
										instance12,
										c17 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NoWifiPathControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
											c17.CreationComplete();
										}
									)
								);
							}
							children12.Add(
								FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
									instance10,
									c18 =>
									{
										c18.CreationComplete();
									}
								)
							);
							global::Windows.UI.Xaml.Controls.TextBlock instance13 = new global::Windows.UI.Xaml.Controls.TextBlock();
							instance13.IsParsing = true;
							// The title string is fetched by the uid plus "/Text", matching the
							// uid set on the element in its lambda.
							instance13.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_NoNetwork_Title/Text");
							instance13.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							instance13.Margin = new global::Windows.UI.Xaml.Thickness(24, 32, 24, 0);
							children12.Add(
								FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
									instance13,
									c19 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "AVP_NoNetwork_Title");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo46", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
										c19.CreationComplete();
									}
								)
							);
							global::Windows.UI.Xaml.Controls.TextBlock instance14 = new global::Windows.UI.Xaml.Controls.TextBlock();
							instance14.IsParsing = true;
							instance14.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_NoNetwork_Description/Text");
							instance14.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							instance14.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							// Stretch with MaxWidth 260 bounds the line length: a 360-wide panel
							// minus 24 and 24 margins leaves 312, but the block uses no more than
							// 260.
							instance14.MaxWidth = 260;
							instance14.Margin = new global::Windows.UI.Xaml.Thickness(24, 4, 24, 0);
							children12.Add(
								FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
									instance14,
									c20 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c20, "AVP_NoNetwork_Description");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo08", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
										c20.CreationComplete();
									}
								)
							);
							// Added to the root only after the icons and both texts are inside it;
							// with no row set it occupies row 0.
							children11.Add(
								FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
									instance9,
									c21 =>
									{
										c21.CreationComplete();
									}
								)
							);
						}
						global::Fenmerix.View.Controls.ActiveButton instance15 = new global::Fenmerix.View.Controls.ActiveButton();
						instance15.IsParsing = true;
						instance15.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_NoNetwork_TryAgain/Content");
						instance15.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						instance15.Margin = new global::Windows.UI.Xaml.Thickness(16, 16, 16, 40);
						children11.Add(
							FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
								instance15,
								c22 =>
								{
									// The button's content key ends in "/Content", the property it
									// fills. The binding below has no explicit source and resolves
									// FeedView.ActiveRefresh against the button's DataContext, set
									// through a BindableView cast.
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c22, "AVP_NoNetwork_TryAgain");
									((global::Uno.UI.Controls.BindableView)c22).SetBinding(
										global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
										new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"FeedView.ActiveRefresh" }
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ButtonPrimary", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
									// Placing the button in row 1, the auto row, keeps it at the
									// bottom, with a 40 bottom margin and 16 on the other sides.
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 1);
									c22.CreationComplete();
								}
							)
						);
					}
					__rootInstance = FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
						instance,
						c23 =>
						{
							// The Color04Brush key is applied to the root's BackgroundProperty
							// directly, not through a style.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", false, GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
							c23.CreationComplete();
						}
					);
				}
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
				{
					// The scope is attached after construction so that it covers the completed
					// tree before it is returned.
					global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
				}
				return __rootInstance;
			}
		}
	}
}
