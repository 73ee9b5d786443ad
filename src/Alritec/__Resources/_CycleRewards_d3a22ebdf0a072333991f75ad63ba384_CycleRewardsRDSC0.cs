/*
 * Builds an Android view tree for a cycle-rewards panel. The tree is a Grid with four auto-height
 * rows holding a localized title, two thin vertical rectangles, two ActiveButton controls for the
 * first and second rewards, and a ContentControl for the third. Each element is created in an
 * object initializer that sets IsParsing first, then passed to the XamlApply extension with a
 * setup lambda that assigns the grid row, bindings and resource styles and calls CreationComplete
 * last. Most bindings read GaugeInformation from the templated parent, so the tree only gets data
 * when it is used inside a control template. The content templates call the nested classes' Build
 * methods, and each of those makes a CycleRewardRow bound to fields of the GaugeInformation object
 * it receives as content.
 */
using Uno;
using System;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Markup;
using Windows.Foundation;
namespace Alritec.__Resources
{
	/// <summary>
	/// Holds the root Build method and three private nested classes, one per reward row, whose
	/// Build methods serve as content template factories.
	/// </summary>
	internal class _CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0
	{
		/// <summary>
		/// Returns a new, independent tree on every call. Nothing is cached, so each template
		/// instantiation gets its own controls and NameScope.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created before the tree but attached only after the root exists, at the
			// end of the method.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// Row layout of the children: row 0 has the title, row 1 the first button, row 2 the
			// second button, and row 3 the third reward content. All four RowDefinitions are Auto,
			// so each row is as tall as its content.
			var __rootInstance = global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0,20.0,0.0,0.0),
				RowDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto) }
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto) }
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto) }
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto) }
				},
				Children = 
				{
					global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						// IsParsing is set first in every initializer here and paired with
						// CreationComplete at the end of that element's setup lambda.
						IsParsing = true,
						Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"CycleRewards_Title/Text")
							,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,0.0,20.0)
					}, (global::Windows.UI.Xaml.Controls.TextBlock _) =>
					{
						// Attaches the same Uid to the element, so other Uid-based lookups find
						// the key used for Text above.
						Uno.UI.Helpers.MarkupHelper.SetXUid(_, "CycleRewards_Title");
						// The style is applied after the initializer's local values. Local values
						// win over style setters, so the alignment and margin given above stay in
						// force.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_);
						_.CreationComplete();
					})
					,
					global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// First connector bar. With Width 2 and a left margin of 35, it covers x =
						// 35 to 37. It stretches vertically and starts 8 below the top of its
						// area.
						IsParsing = true,
						Width = 2.0,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						Margin = new global::Windows.UI.Xaml.Thickness(35.0,8.0,0.0,0.0)
					}, (global::Windows.UI.Xaml.Shapes.Rectangle _) =>
					{
						// Fill comes only from the Color01Brush resource, so a missing key leaves
						// the bar unfilled.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_);
						// Row 1 with RowSpan 2 makes the bar run alongside both the first and
						// second reward buttons.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_, 2);
						_.CreationComplete();
					})
					,
					global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// Second connector piece: 4 high and top-aligned in row 3. It uses the
						// same left margin of 35 as the first bar, so it continues that line into
						// the third reward row.
						IsParsing = true,
						Width = 2.0,
						Height = 4.0,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						Margin = new global::Windows.UI.Xaml.Thickness(35.0,0.0,0.0,0.0)
					}, (global::Windows.UI.Xaml.Shapes.Rectangle _) =>
					{
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 3);
						_.CreationComplete();
					})
					,
					global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Fenmerix.View.Controls.ActiveButton()
					{
						// Each time the template is materialized, the factory builds a new
						// CycleRewardRow with RewardNumber 1 through the nested RDSC1 class.
						IsParsing = true,
						ContentTemplate = new global::Windows.UI.Xaml.DataTemplate((Func<global::Android.Views.View>)(() => new global::Alritec.__Resources._CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0._CycleRewards_d3a22ebdf0a072333991f75ad63ba384__CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0CycleRewardsRDSC1().Build()))
							
					}, (global::Fenmerix.View.Controls.ActiveButton _) =>
					{
						// Row 1 places this button beside the first bar.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 1);
						// This binding has no Source or RelativeSource, so the indexer path
						// resolves against the button's inherited DataContext, not the templated
						// parent. The same command serves both buttons.
						_.SetBinding(
							global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "[ActivateOrClaimReward]"
							}
						);
						// The command parameter is the first reward object. This lets the shared
						// command tell which reward to act on.
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "GaugeInformation.FirstReward",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// Both buttons use CycleRewardActiveButtonStyle. It is applied between
						// bindings, but bindings set on other properties are unaffected by the
						// style's order here.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CycleRewardActiveButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_);
						// Content becomes the whole GaugeInformation object. A ContentControl
						// passes its content as the DataContext of its template root, so the
						// nested row's relative paths such as FirstReward resolve against it.
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "GaugeInformation",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// The IsEnabled binding is built in separate locals and then attached. The
						// result is the same as the other SetBinding calls.
						global::Fenmerix.View.Controls.ActiveButton @__owner_ = _;
						global::Windows.UI.Xaml.DependencyProperty @__prop_IsEnabled = global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty;
						global::Windows.UI.Xaml.Data.Binding @__binding_IsEnabled = new global::Windows.UI.Xaml.Data.Binding()
						{
							// The converter is resolved once, at build time. If
							// FromRewardStateToEnabled is not found, Converter stays null and the
							// raw reward value is passed on. The fallback string "False" is used
							// when the path cannot be resolved.
							Path = "GaugeInformation.FirstReward",
							Converter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FromRewardStateToEnabled", out var FromRewardStateToEnabled_Value, GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_) ? FromRewardStateToEnabled_Value as global::Windows.UI.Xaml.Data.IValueConverter : null,
							FallbackValue = "False",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						};
						if(_ != null)
						{
							__owner_.SetBinding(@__prop_IsEnabled, @__binding_IsEnabled);
						}
						_.CreationComplete();
					})
					,
					global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Fenmerix.View.Controls.ActiveButton()
					{
						// Mirrors the first button, with RDSC2 producing a row whose RewardNumber
						// is 2.
						IsParsing = true,
						ContentTemplate = new global::Windows.UI.Xaml.DataTemplate((Func<global::Android.Views.View>)(() => new global::Alritec.__Resources._CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0._CycleRewards_d3a22ebdf0a072333991f75ad63ba384__CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0CycleRewardsRDSC2().Build()))
							
					}, (global::Fenmerix.View.Controls.ActiveButton _) =>
					{
						// Row 2 places this button below the first one. It still lies within the
						// first bar's span over rows 1 and 2.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 2);
						_.SetBinding(
							global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "[ActivateOrClaimReward]"
							}
						);
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								// Passes the second reward to the shared ActivateOrClaimReward
								// command. This is the only value that differs between the two
								// buttons' command setups.
								Path = "GaugeInformation.SecondReward",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CycleRewardActiveButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_);
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "GaugeInformation",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Fenmerix.View.Controls.ActiveButton @__owner_ = _;
						global::Windows.UI.Xaml.DependencyProperty @__prop_IsEnabled = global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty;
						global::Windows.UI.Xaml.Data.Binding @__binding_IsEnabled = new global::Windows.UI.Xaml.Data.Binding()
						{
							// Enablement follows SecondReward through the same converter and
							// "False" fallback as the first button.
							Path = "GaugeInformation.SecondReward",
							Converter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FromRewardStateToEnabled", out var FromRewardStateToEnabled_Value, GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_) ? FromRewardStateToEnabled_Value as global::Windows.UI.Xaml.Data.IValueConverter : null,
							FallbackValue = "False",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						};
						if(_ != null)
						{
							__owner_.SetBinding(@__prop_IsEnabled, @__binding_IsEnabled);
						}
						_.CreationComplete();
					})
					,
					global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
					{
						// A plain ContentControl holds the third reward, so it has no command,
						// command parameter or IsEnabled binding. Stretch alignment lets the row
						// fill the cell width and height.
						IsParsing = true,
						VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						ContentTemplate = new global::Windows.UI.Xaml.DataTemplate((Func<global::Android.Views.View>)(() => new global::Alritec.__Resources._CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0._CycleRewards_d3a22ebdf0a072333991f75ad63ba384__CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0CycleRewardsRDSC3().Build()))
							
					}, (global::Windows.UI.Xaml.Controls.ContentControl _) =>
					{
						// Row 3 shares its cell with the 4-high connector rectangle.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 3);
						_.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "GaugeInformation",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						_.CreationComplete();
					})
				}
			}, (global::Windows.UI.Xaml.Controls.Grid _) =>
			{
				// Visibility of the whole panel depends on GaugeInformation through the
				// NullToCollapsed converter. If the binding cannot resolve, the fallback
				// "Collapsed" hides the grid.
				_.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "GaugeInformation",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsed", out var NullToCollapsed_Value, GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_) ? NullToCollapsed_Value as global::Windows.UI.Xaml.Data.IValueConverter : null,
						FallbackValue = "Collapsed"
					}
				);
				_.CreationComplete();
			});
			// The scope is attached only when the root is a DependencyObject. The Grid created
			// here always is one.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
			}
			// The return type is the Android View, which the Grid is assignable to on this
			// platform.
			return __rootInstance;
		}
		/// <summary>
		/// Builds the first reward row. Every binding here is relative to the row's DataContext,
		/// which is the GaugeInformation set as content by the first button.
		/// </summary>
		private class _CycleRewards_d3a22ebdf0a072333991f75ad63ba384__CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0CycleRewardsRDSC1
		{
			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				// RewardNumber is fixed at 1. It is the only non-binding value that distinguishes
				// this row, apart from its paths.
				var __rootInstance = global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Alritec.Views.Controls.CycleRewardRow()
				{
					IsParsing = true,
					RewardNumber = 1
				}, (global::Alritec.Views.Controls.CycleRewardRow _) =>
				{
					// The milestone threshold for reward 1 comes from FirstBenefitPoints.
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.MilestoneCyclePointsProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "FirstBenefitPoints"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.MilestonePointsDifferenceProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							// The difference value is bound directly and not computed here. Any
							// arithmetic between CyclePoints and the milestone happens in the data
							// object or the control.
							Path = "FirstMilestonePointsDifference"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.RewardProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "FirstReward"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.CyclePointsProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							// CyclePoints is the same path in all three rows, so all three compare
							// against one shared current value.
							Path = "CyclePoints"
						}
					);
					// The icon style is resolved once, at build time, and is not bound. A missing
					// RewardPathControlStyle key gives null.
					_.IconPathStyle = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RewardPathControlStyle", out var IconPathStyle_NewValue, GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_) ? IconPathStyle_NewValue as global::Windows.UI.Xaml.Style : null;
					_.CreationComplete();
				});
				if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				}
				return __rootInstance;
			}
		}
		/// <summary>
		/// Same shape as RDSC1, but uses RewardNumber 2 and the Second-prefixed fields of
		/// GaugeInformation.
		/// </summary>
		private class _CycleRewards_d3a22ebdf0a072333991f75ad63ba384__CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0CycleRewardsRDSC2
		{
			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				// Only RewardNumber and the Second-prefixed paths differ from the first row. The
				// icon style key is the same.
				var __rootInstance = global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Alritec.Views.Controls.CycleRewardRow()
				{
					IsParsing = true,
					RewardNumber = 2
				}, (global::Alritec.Views.Controls.CycleRewardRow _) =>
				{
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.MilestoneCyclePointsProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							// The milestone threshold for reward 2 comes from SecondBenefitPoints.
							Path = "SecondBenefitPoints"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.MilestonePointsDifferenceProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "SecondMilestonePointsDifference"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.RewardProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "SecondReward"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.CyclePointsProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "CyclePoints"
						}
					);
					// This row uses the same RewardPathControlStyle icon as the first row.
					_.IconPathStyle = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RewardPathControlStyle", out var IconPathStyle_NewValue, GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_) ? IconPathStyle_NewValue as global::Windows.UI.Xaml.Style : null;
					_.CreationComplete();
				});
				if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				}
				return __rootInstance;
			}
		}
		/// <summary>
		/// Builds the third reward row. This row sets a MinHeight of 40, binds its milestone to
		/// MaxPoints, and uses a different icon style.
		/// </summary>
		private class _CycleRewards_d3a22ebdf0a072333991f75ad63ba384__CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0CycleRewardsRDSC3
		{
			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				// MinHeight 40 keeps this row at least 40 high even when its content is smaller.
				// The other two rows have no minimum.
				var __rootInstance = global::Alritec.__Resources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(new global::Alritec.Views.Controls.CycleRewardRow()
				{
					IsParsing = true,
					RewardNumber = 3,
					MinHeight = 40.0
				}, (global::Alritec.Views.Controls.CycleRewardRow _) =>
				{
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.MilestoneCyclePointsProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							// The third milestone is bound to MaxPoints, not to a Third-prefixed
							// points field. This makes the last reward sit at the cycle's maximum.
							Path = "MaxPoints"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.MilestonePointsDifferenceProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							// The difference and reward still follow the Third-prefixed naming
							// used by the other rows.
							Path = "ThirdMilestonePointsDifference"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.RewardProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "ThirdReward"
						}
					);
					_.SetBinding(
						global::Alritec.Views.Controls.CycleRewardRow.CyclePointsProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "CyclePoints"
						}
					);
					// FuelPumpPathControlStyle replaces the reward icon used in rows 1 and 2. As
					// in the other rows, a missing key leaves IconPathStyle null.
					_.IconPathStyle = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FuelPumpPathControlStyle", out var IconPathStyle_NewValue, GlobalStaticResources.ResourceDictionarySingleton__34.Instance.__ParseContext_) ? IconPathStyle_NewValue as global::Windows.UI.Xaml.Style : null;
					_.CreationComplete();
				});
				if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				}
				return __rootInstance;
			}
		}
	}
}
