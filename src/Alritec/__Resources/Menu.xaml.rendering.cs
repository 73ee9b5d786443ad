/*
 * Builds, in code, a bottom menu bar: a five-column Grid holding five ActiveButton tabs (Home,
 * Rewards, Card, Locations, More), each an icon over a localized caption. Every element is made
 * through Apply, gets IsParsing set to true first, has its plain properties and children set, and
 * only then goes through the XamlApply helper. There it is named, styled from static resources and
 * bound, and its CreationComplete is called. Because each parent's XamlApply call comes after its
 * children are added, the innermost elements complete first and the root Grid completes last.
 * Named elements are written both into a NameScope that Build attaches to the root and into
 * ElementNameSubject-backed properties on the class. Each icon and caption binds its Foreground to
 * the templated parent's CurrentPage through the FromPageToForeground converter, with a per-tab
 * parameter "1" to "5", so the tab for the current page can be drawn differently.
 */
using System;
using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;

using Uno.Extensions;
using Fenmerix.View.Controls;

namespace Alritec.__Resources
{
	/// <summary>
	/// Holds one Build method plus one private ElementNameSubject-backed property for each named
	/// element (the root Grid and the five buttons). Build fills these properties as it creates the
	/// elements, so they are only populated once Build has run.
	/// </summary>
	internal class _Menu_9c7620c3fe0f06f540abe92102be3e93_MenuRDSC0
	{
		/// <summary>
		/// Returns the finished root Grid. The Android.Views.View return type works because, on
		/// this platform, Grid is itself an Android view. Each call creates a fresh tree and a
		/// fresh NameScope, and it reassigns the six named properties to the newest elements.
		/// </summary>
		public global::Android.Views.View Build() 
		{
			// Local to this call. Each named element registers here, and the scope is attached to
			// the root at the end, so lookups by name inside this tree find these instances.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Root element. Apply runs the lambda on the new Grid and yields the same Grid, so
			// __rootInstance is the configured, populated Grid.
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid() .Apply(c =>{
				// Set before any other property on each element, and paired with the
				// CreationComplete call at the end of that element's XamlApply block.
				c.IsParsing = true;
				c.Name ="PART_MenuGrid";
				// Five star-sized columns with weights 1, 1.3, 1, 1.3, 1, summing to 5.6 stars.
				// For example, at 560 px of width, columns 0, 2 and 4 get 100 px each and columns
				// 1 and 3 get 130 px each.
				c.ColumnDefinitions.Add((new global::Windows.UI.Xaml.Controls.ColumnDefinition() .Apply(__c=>{
					__c.Width =new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star);
				}
				)));
				c.ColumnDefinitions.Add((new global::Windows.UI.Xaml.Controls.ColumnDefinition() .Apply(__c=>{
					// The weight is written as 1.2999999523162842, the double nearest the
					// single-precision value of 1.3, so in practice it behaves as 1.3 stars.
					__c.Width =new global::Windows.UI.Xaml.GridLength(1.2999999523162842D,global::Windows.UI.Xaml.GridUnitType.Star);
				}
				)));
				c.ColumnDefinitions.Add((new global::Windows.UI.Xaml.Controls.ColumnDefinition() .Apply(__c=>{
					__c.Width =new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star);
				}
				)));
				c.ColumnDefinitions.Add((new global::Windows.UI.Xaml.Controls.ColumnDefinition() .Apply(__c=>{
					__c.Width =new global::Windows.UI.Xaml.GridLength(1.2999999523162842D,global::Windows.UI.Xaml.GridUnitType.Star);
				}
				)));
				c.ColumnDefinitions.Add((new global::Windows.UI.Xaml.Controls.ColumnDefinition() .Apply(__c=>{
					__c.Width =new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star);
				}
				)));
				// Home tab, placed in column 0 by its XamlApply block below. Its structure repeats
				// for Card, Locations and More: a StarStackPanel holding a PathControl icon above
				// a TextBlock caption.
				c.Children.Add((new global::Fenmerix.View.Controls.ActiveButton() .Apply(c1=>{
					c1.IsParsing = true;
					c1.Name ="HomeButton";
					c1.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Top;
					// All five buttons use a fixed height of 53 and top alignment. If the root
					// Grid's bound Height is larger, the buttons stay 53 tall at the top rather
					// than stretching.
					c1.Height =53D;
					// The button's content is built first, including its children's
					// CreationComplete calls, before the button's own XamlApply block runs further
					// down.
					c1.Content = new global::Fenmerix.View.Controls.StarStackPanel() .Apply(c2=>{
						c2.IsParsing = true;
						c2.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Stretch;
						// The 7-unit bottom margin keeps the caption off the bottom edge of the
						// 53-high button. The panel itself stretches vertically inside the button.
						c2.Margin =new global::Windows.UI.Xaml.Thickness(0D,0D,0D,7D);
						// Icon element. The 4-unit top margin is set only on the Home icon; the
						// other four icons have no margin of their own.
						c2.Children.Add((new global::Fenmerix.View.Controls.PathControl() .Apply(c3=>{
							c3.IsParsing = true;
							c3.Margin =new global::Windows.UI.Xaml.Thickness(0D,4D,0D,0D);
							c3.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center;
							c3.HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center;
							// Style, binding and star size go here, after the plain properties.
							// The style "MenuHomePathControlStyle" is resolved as a static
							// resource (isThemeResourceExtension: false), using the parse context
							// of ResourceDictionarySingleton__62.
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c3, _c3 =>{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuHomePathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								// The binding reads CurrentPage from the templated parent and
								// passes it through the converter together with the parameter "1",
								// which identifies this tab. If the converter resource cannot be
								// resolved, or is not an IValueConverter, the `as` cast leaves
								// Converter null. The fallback brush is likewise null when
								// "Color02Brush" does not resolve.
								_c3.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "1" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color02Brush", out var __ofSTR_Color02Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color02Brush : null });
								// Gives the icon a size of one star within its StarStackPanel, in
								// the same GridLength terms used for the root columns.
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(_c3, new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star));
								// Called last in the block, after the style and the binding are in
								// place.
								_c3.CreationComplete();
							}
							);
						}
						)));
						// Caption for the Home tab. It is centred, and its colour is driven by the
						// same CurrentPage binding as the icon.
						c2.Children.Add((new global::Windows.UI.Xaml.Controls.TextBlock() .Apply(c4=>{
							c4.IsParsing = true;
							// The text is read immediately from the current view's resource
							// loader, using the key formed from the Uid "Menu_Home" plus "/Text".
							// A missing key yields whatever GetString returns for it.
							c4.Text =global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Menu_Home/Text");
							c4.TextAlignment =global::Windows.UI.Xaml.TextAlignment.Center;
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c4, _c4 =>{
								// Records the Uid "Menu_Home" on the TextBlock, matching the
								// resource key prefix used for Text above.
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c4, "Menu_Home");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo39", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								_c4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "1" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color02Brush", out var __ofSTR_Color02Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color02Brush : null });
								_c4.CreationComplete();
							}
							);
						}
						)));
						// The panel itself has nothing else to apply, so its block only completes
						// it. This runs after both children have already completed.
						global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c2, _c2 =>{
							_c2.CreationComplete();
						}
						);
					}
					);
					// Runs after the whole content tree is finished. It registers the name, stores
					// the instance, styles the button, binds its command and sets its column, then
					// completes it.
					global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c1, _c1 =>{
						// The registered name must match the Name set earlier ("HomeButton").
						// Registering the same name twice in one NameScope would clash, and this
						// is why each Build call uses a new scope.
						nameScope.RegisterName("HomeButton", _c1);
						HomeButton = _c1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
						// The binding has no Source or RelativeSource, so it resolves against the
						// button's DataContext. The path "[ActivateHome]" is an indexer lookup
						// with that string key, and the result feeds ActiveCommandProperty.
						_c1.SetBinding(ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ActivateHome]" });
						// Column 0 of the five. The columns used are 0 to 4, left to right,
						// matching the order in which the tabs are added.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c1, 0);
						_c1.CreationComplete();
					}
					);
				}
				)));
				// Rewards tab, in column 1. Unlike the others, its content is a Grid layering a
				// count badge over the usual icon-and-caption panel.
				c.Children.Add((new global::Fenmerix.View.Controls.ActiveButton() .Apply(c5=>{
					c5.IsParsing = true;
					c5.Name ="RewardsButton";
					c5.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Top;
					c5.Height =53D;
					// Because the two children share this Grid without row or column definitions
					// of their own, the badge Grid is drawn over the StarStackPanel, and it comes
					// later in child order.
					c5.Content = new global::Windows.UI.Xaml.Controls.Grid() .Apply(c6=>{
						c6.IsParsing = true;
						c6.Children.Add((new global::Fenmerix.View.Controls.StarStackPanel() .Apply(c7=>{
							c7.IsParsing = true;
							c7.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Stretch;
							c7.Margin =new global::Windows.UI.Xaml.Thickness(0D,0D,0D,7D);
							// The Rewards icon has no top margin, unlike Home.
							c7.Children.Add((new global::Fenmerix.View.Controls.PathControl() .Apply(c8=>{
								c8.IsParsing = true;
								c8.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center;
								c8.HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center;
								global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c8, _c8 =>{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuRewardsPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
									// Parameter "2" marks the Rewards tab. The icon's fallback
									// brush is "Color08Brush", while the caption below falls back
									// to "Color02Brush".
									_c8.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "2" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out var __ofSTR_Color08Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color08Brush : null });
									global::Fenmerix.View.Controls.StarStackPanel.SetSize(_c8, new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star));
									_c8.CreationComplete();
								}
								);
							}
							)));
							c7.Children.Add((new global::Windows.UI.Xaml.Controls.TextBlock() .Apply(c9=>{
								c9.IsParsing = true;
								c9.Text =global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Menu_Rewards/Text");
								c9.TextAlignment =global::Windows.UI.Xaml.TextAlignment.Center;
								global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c9, _c9 =>{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c9, "Menu_Rewards");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo39", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
									_c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "2" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color02Brush", out var __ofSTR_Color02Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color02Brush : null });
									_c9.CreationComplete();
								}
								);
							}
							)));
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c7, _c7 =>{
								_c7.CreationComplete();
							}
							);
						}
						)));
						// Badge. A fixed 18×18 Grid is aligned to the top centre and holds a
						// single centred TextBlock.
						c6.Children.Add((new global::Windows.UI.Xaml.Controls.Grid() .Apply(c10=>{
							c10.IsParsing = true;
							c10.Width =18D;
							c10.Height =18D;
							// A corner radius of 9, half of the 18-unit side, rounds the square
							// into a circle.
							c10.CornerRadius =new global::Windows.UI.Xaml.CornerRadius(9D);
							c10.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Top;
							c10.HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center;
							// A left margin of 20 pushes the centred badge 20 units to the right
							// of the icon's centre line. The top margin of 2 keeps it just below
							// the top edge.
							c10.Margin =new global::Windows.UI.Xaml.Thickness(20D,2D,0D,0D);
							c10.Children.Add((new global::Windows.UI.Xaml.Controls.TextBlock() .Apply(c11=>{
								c11.IsParsing = true;
								c11.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center;
								c11.HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center;
								global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c11, _c11 =>{
									// Sets the attached SetRewardCount flag from StaticBinding to
									// true on the badge text. Nothing else in this file gives this
									// TextBlock its Text.
									Alritec.AppFramework.StaticBinding.SetSetRewardCount(_c11, true);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo48", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
									_c11.CreationComplete();
								}
								);
							}
							)));
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c10, _c10 =>{
								// The badge background comes from the "Color02Brush" static
								// resource. It is set with ApplyResource rather than through a
								// style.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c10, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								// Sets Grid.Column to 1 on the badge, within its parent content
								// Grid.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c10, 1);
								// Sets the attached SetBadgeVisibility flag from StaticBinding to
								// true on the badge Grid. This file sets no Visibility for the
								// badge itself.
								Alritec.AppFramework.StaticBinding.SetSetBadgeVisibility(_c10, true);
								_c10.CreationComplete();
							}
							);
						}
						)));
						// Completes the content Grid after both the panel and the badge inside it
						// have completed.
						global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c6, _c6 =>{
							_c6.CreationComplete();
						}
						);
					}
					);
					// Same sequence as Home: the name is registered, the property is stored, the
					// style is applied, the command is bound to "[ActivateRewards]", the column is
					// set to 1, and the button is completed.
					global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c5, _c5 =>{
						nameScope.RegisterName("RewardsButton", _c5);
						RewardsButton = _c5;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
						// The indexer key is "[ActivateRewards]", resolved against the DataContext
						// just as for the other tabs.
						_c5.SetBinding(ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ActivateRewards]" });
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c5, 1);
						_c5.CreationComplete();
					}
					);
				}
				)));
				// Card tab, in column 2, with the same icon-over-caption layout as Home.
				c.Children.Add((new global::Fenmerix.View.Controls.ActiveButton() .Apply(c12=>{
					c12.IsParsing = true;
					c12.Name ="CardButton";
					c12.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Top;
					c12.Height =53D;
					c12.Content = new global::Fenmerix.View.Controls.StarStackPanel() .Apply(c13=>{
						c13.IsParsing = true;
						c13.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Stretch;
						c13.Margin =new global::Windows.UI.Xaml.Thickness(0D,0D,0D,7D);
						c13.Children.Add((new global::Fenmerix.View.Controls.PathControl() .Apply(c14=>{
							c14.IsParsing = true;
							c14.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center;
							c14.HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center;
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c14, _c14 =>{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuCardPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								// Parameter "3" selects the Card tab in the converter. The icon
								// falls back to "Color08Brush" and the caption to "Color02Brush".
								_c14.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "3" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out var __ofSTR_Color08Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color08Brush : null });
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(_c14, new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star));
								_c14.CreationComplete();
							}
							);
						}
						)));
						c13.Children.Add((new global::Windows.UI.Xaml.Controls.TextBlock() .Apply(c15=>{
							c15.IsParsing = true;
							c15.Text =global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Menu_Card/Text");
							c15.TextAlignment =global::Windows.UI.Xaml.TextAlignment.Center;
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c15, _c15 =>{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c15, "Menu_Card");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo39", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								_c15.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "3" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color02Brush", out var __ofSTR_Color02Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color02Brush : null });
								_c15.CreationComplete();
							}
							);
						}
						)));
						global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c13, _c13 =>{
							_c13.CreationComplete();
						}
						);
					}
					);
					// Registers and stores "CardButton", applies "MenuButtonStyle", binds
					// "[ActivateCard]", then places the button in the middle column.
					global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c12, _c12 =>{
						nameScope.RegisterName("CardButton", _c12);
						CardButton = _c12;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
						_c12.SetBinding(ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ActivateCard]" });
						// Column 2 is the centre column, with a weight of 1 star.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c12, 2);
						_c12.CreationComplete();
					}
					);
				}
				)));
				// Locations tab, in column 3, with the same layout and the converter parameter
				// "4".
				c.Children.Add((new global::Fenmerix.View.Controls.ActiveButton() .Apply(c16=>{
					c16.IsParsing = true;
					c16.Name ="LocationsButton";
					c16.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Top;
					c16.Height =53D;
					c16.Content = new global::Fenmerix.View.Controls.StarStackPanel() .Apply(c17=>{
						c17.IsParsing = true;
						c17.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Stretch;
						c17.Margin =new global::Windows.UI.Xaml.Thickness(0D,0D,0D,7D);
						c17.Children.Add((new global::Fenmerix.View.Controls.PathControl() .Apply(c18=>{
							c18.IsParsing = true;
							c18.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center;
							c18.HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center;
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c18, _c18 =>{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuLocationsPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								// Parameter "4" selects the Locations tab in the converter. Its
								// fallback brushes follow the same pattern as Card.
								_c18.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "4" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out var __ofSTR_Color08Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color08Brush : null });
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(_c18, new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star));
								_c18.CreationComplete();
							}
							);
						}
						)));
						c17.Children.Add((new global::Windows.UI.Xaml.Controls.TextBlock() .Apply(c19=>{
							c19.IsParsing = true;
							c19.Text =global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Menu_Locations/Text");
							c19.TextAlignment =global::Windows.UI.Xaml.TextAlignment.Center;
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c19, _c19 =>{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c19, "Menu_Locations");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo39", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								_c19.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "4" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color02Brush", out var __ofSTR_Color02Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color02Brush : null });
								_c19.CreationComplete();
							}
							);
						}
						)));
						global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c17, _c17 =>{
							_c17.CreationComplete();
						}
						);
					}
					);
					global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c16, _c16 =>{
						nameScope.RegisterName("LocationsButton", _c16);
						LocationsButton = _c16;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
						_c16.SetBinding(ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ActivateLocations]" });
						// Column 3 has a weight of 1.3 stars, like the Rewards column.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c16, 3);
						_c16.CreationComplete();
					}
					);
				}
				)));
				// More tab, the last of the five, in column 4, with the converter parameter "5".
				c.Children.Add((new global::Fenmerix.View.Controls.ActiveButton() .Apply(c20=>{
					c20.IsParsing = true;
					c20.Name ="MoreButton";
					c20.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Top;
					c20.Height =53D;
					c20.Content = new global::Fenmerix.View.Controls.StarStackPanel() .Apply(c21=>{
						c21.IsParsing = true;
						c21.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Stretch;
						c21.Margin =new global::Windows.UI.Xaml.Thickness(0D,0D,0D,7D);
						c21.Children.Add((new global::Fenmerix.View.Controls.PathControl() .Apply(c22=>{
							c22.IsParsing = true;
							c22.VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center;
							c22.HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center;
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c22, _c22 =>{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuMorePathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								// Parameter "5" selects the More tab in the converter. The icon
								// falls back to "Color08Brush".
								_c22.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "5" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out var __ofSTR_Color08Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color08Brush : null });
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(_c22, new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star));
								_c22.CreationComplete();
							}
							);
						}
						)));
						c21.Children.Add((new global::Windows.UI.Xaml.Controls.TextBlock() .Apply(c23=>{
							c23.IsParsing = true;
							c23.Text =global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Menu_More/Text");
							c23.TextAlignment =global::Windows.UI.Xaml.TextAlignment.Center;
							global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c23, _c23 =>{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c23, "Menu_More");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo39", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
								_c23.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CurrentPage", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromPageToForeground", out var __of_FromPageToForeground, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __of_FromPageToForeground as global::Windows.UI.Xaml.Data.IValueConverter : null , ConverterParameter = "5" , FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color02Brush", out var __ofSTR_Color02Brush, GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_) ? __ofSTR_Color02Brush : null });
								_c23.CreationComplete();
							}
							);
						}
						)));
						global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c21, _c21 =>{
							_c21.CreationComplete();
						}
						);
					}
					);
					global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c20, _c20 =>{
						nameScope.RegisterName("MoreButton", _c20);
						MoreButton = _c20;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
						_c20.SetBinding(ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ActivateMore]" });
						// Column 4 is the rightmost column, with a weight of 1 star.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c20, 4);
						_c20.CreationComplete();
					}
					);
				}
				)));
				// Runs only after all five buttons are finished, so the root Grid's
				// CreationComplete is the final one in the tree.
				global::Alritec.__Resources.Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions.Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply(c, _c =>{
					nameScope.RegisterName("PART_MenuGrid", _c);
					PART_MenuGrid = _c;
					// The bar's background is the "Color04Brush" static resource, applied directly
					// rather than through a style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__62.Instance.__ParseContext_);
					// The Grid's Height follows the templated parent's Height. The buttons stay 53
					// high and top-aligned within it.
					_c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					_c.CreationComplete();
				}
				);
			}
			);
			// The root is always a Grid, so this pattern test always matches, and the NameScope is
			// always attached.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject) 
			{
				// Attaches the scope holding all six registered names to the root, so that name
				// lookups from within this tree resolve to this call's elements.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			// Returned after the NameScope is set, with every element already completed.
			return __rootInstance;
		}
		/// <summary>
		/// Each named element is kept in an ElementNameSubject rather than a plain field. The
		/// property below reads and writes the subject's ElementInstance.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _HomeButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set inside Build's XamlApply block for the Home button. The getter casts ElementInstance
		/// to ActiveButton, so any other type stored there would throw InvalidCastException.
		/// </summary>
		private global::Fenmerix.View.Controls.ActiveButton HomeButton 
		{
			get
			{
				return (global::Fenmerix.View.Controls.ActiveButton)_HomeButtonSubject.ElementInstance;
			}
			set
			{
				_HomeButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject backing RewardsButton, filled by Build through the property setter.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _RewardsButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton RewardsButton 
		{
			get
			{
				return (global::Fenmerix.View.Controls.ActiveButton)_RewardsButtonSubject.ElementInstance;
			}
			set
			{
				_RewardsButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject backing CardButton, filled by Build through the property setter.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _CardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton CardButton 
		{
			get
			{
				return (global::Fenmerix.View.Controls.ActiveButton)_CardButtonSubject.ElementInstance;
			}
			set
			{
				_CardButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject backing LocationsButton, filled by Build through the property setter.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _LocationsButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton LocationsButton 
		{
			get
			{
				return (global::Fenmerix.View.Controls.ActiveButton)_LocationsButtonSubject.ElementInstance;
			}
			set
			{
				_LocationsButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject backing MoreButton, filled by Build through the property setter.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton MoreButton 
		{
			get
			{
				return (global::Fenmerix.View.Controls.ActiveButton)_MoreButtonSubject.ElementInstance;
			}
			set
			{
				_MoreButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject backing PART_MenuGrid, the root Grid, which is stored last.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PART_MenuGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid PART_MenuGrid 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_PART_MenuGridSubject.ElementInstance;
			}
			set
			{
				_PART_MenuGridSubject.ElementInstance = value;
			}
		}
	}
}
namespace Alritec.__Resources
{
	/// <summary>
	/// Provides the single extension method that Build uses to run each element's final
	/// configuration block and hand back the same instance.
	/// </summary>
	static class Menu_9c7620c3fe0f06f540abe92102be3e93XamlApplyExtensions
	{
		/// <summary>
		/// Apply Action
		/// </summary>
		/// <param name="this">Source object</param>
		/// <param name="apply">Apply method</param>
		/// <typeparam name="T">Type of object on which to apply</typeparam>
		public static T Menu_9c7620c3fe0f06f540abe92102be3e93_XamlApply<T>(this T @this, Action<T> apply)
		{
			// Runs the block synchronously on the instance. If the apply delegate is null,
			// invoking it throws NullReferenceException; a null @this is passed through as is.
			apply(@this);
			// Returns the same reference that was passed in, so the call can sit inside an
			// expression. Build ignores this return value.
			return @this;
		}
	}
}
