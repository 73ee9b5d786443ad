/*
 * Builds part of a page's visual tree and resources: the root grid's background, top padding and a
 * visual state group that slides a banner up and down; factories for data templates, views and an
 * ellipse style; and helpers that bind elements to indexer paths on the data context.
 * ApplyRootGridLayout registers each animation, state and group by name in the given NameScope and
 * also stores it in the matching member, so lookups by name and by member reach the same object.
 * CreateBannerTranslateAnimation reads _ClipboardConfirmationBannerSubject when called, so that
 * member must be set before the layout is applied.
 */
using System;
using Uno.UI;
using Fenmerix.View.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace Alritec.Views.Content
{
	/// <summary>
	/// MorePage
	/// </summary>
	public sealed partial class MorePage : global::Windows.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// The path reaches Y of a TranslateTransform held in the element's RenderTransform, so
		/// these animations move the banner vertically.
		/// </summary>
		private const string BannerTargetProperty = "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)";

		private void ApplyRootGridLayout(Grid grid, NameScope nameScope)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: global::Alritec.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(grid, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Top);

			// Animates Y back to 0 and is used only in the Open-to-Closed transition, because the
			// Closed state carries no storyboard of its own.
			var closeTranslateAnimation = CreateBannerTranslateAnimation(0d);
			nameScope.RegisterName("CloseTranslateAnimation", closeTranslateAnimation);
			CloseTranslateAnimation = closeTranslateAnimation;

			// No Closed-to-Open transition exists, so entering Open runs the state's own 300 ms
			// storyboard directly.
			var openToClosed = new VisualTransition
			{
				From = "Open",
				To = "Closed",
				Storyboard = new Storyboard { Children = { closeTranslateAnimation } }
			};

			var openState = new VisualState
			{
				Name = "Open",
				Storyboard = new Storyboard { Children = { CreateBannerTranslateAnimation(-53d) } }
			};
			nameScope.RegisterName("Open", openState);
			Open = openState;

			var closedState = new VisualState { Name = "Closed" };
			nameScope.RegisterName("Closed", closedState);
			Closed = closedState;

			var commonStates = new VisualStateGroup
			{
				Name = "CommonStates",
				Transitions = { openToClosed },
				States = { openState, closedState }
			};
			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			// Attaching the group to the grid lets state changes on the page find the Open and
			// Closed states here.
			VisualStateManager.SetVisualStateGroups(grid, new[] { commonStates });
		}

		private DoubleAnimation CreateBannerTranslateAnimation(double to)
		{
			var animation = new DoubleAnimation
			{
				To = to,
				Duration = new Duration(TimeSpan.FromMilliseconds(300)),
				EasingFunction = new CubicEase { EasingMode = EasingMode.EaseInOut }
			};

			Storyboard.SetTargetName(animation, "ClipboardConfirmationBanner");
			Storyboard.SetTarget(animation, this._ClipboardConfirmationBannerSubject);
			Storyboard.SetTargetProperty(animation, BannerTargetProperty);

			return animation;
		}

		private static object CreateTemplate0()
		{
			// Each DataTemplate keeps a factory that builds a fresh view every time the template
			// is instantiated.
			return new DataTemplate(() => new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC0().Build());
		}

		private static object CreateTemplate1()
		{
			return new DataTemplate(() => new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC1().Build());
		}

		private static object CreateTemplate2()
		{
			return new DataTemplate(() => new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC2().Build());
		}

		private static object CreateTemplate3()
		{
			return new DataTemplate(() => new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC3().Build());
		}

		private static object CreateEllipseStyle()
		{
			var style = new Style(typeof(Ellipse));
			style.Setters.Add(new Setter(FrameworkElement.WidthProperty, 8d));
			style.Setters.Add(new Setter(FrameworkElement.HeightProperty, 8d));
			// Each 8-wide ellipse takes 16 units across with its side margins, so neighbours are 8
			// apart; the 24 bottom margin lifts them off the bottom edge.
			style.Setters.Add(new Setter(FrameworkElement.MarginProperty, new Thickness(4d, 0d, 4d, 24d)));
			return style;
		}

		private static object CreateTemplate4()
		{
			return new DataTemplate(() => new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC4().Build());
		}

		private static object CreateTemplate5()
		{
			return new DataTemplate(() => new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC5().Build());
		}

		private static object CreateTemplate6()
		{
			return new DataTemplate(() => new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC6().Build());
		}

		private static object CreateTemplate7()
		{
			return new DataTemplate(() => new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC7().Build());
		}

		private static global::Android.Views.View BuildContent8()
		{
			// Unlike the template factories, this builds one view right away on every call.
			return new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC8().Build();
		}

		private static global::Android.Views.View BuildContent9()
		{
			return new _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC9().Build();
		}

		private static void ApplyVersionNumberRun(Run run)
		{
			// The indexer path reads the "VersionNumber" entry of the current data context.
			run.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("[VersionNumber]") });
		}

		private static void ApplyDiagnosticsBorder(Border border)
		{
			border.SetBinding(MultipleTapExtension.CommandProperty, new Binding { Path = new PropertyPath("[ShowDiagnostics]") });
			// The bound command runs only once three taps have been counted on the border.
			MultipleTapExtension.SetTapCount(border, 3);
		}

		private static void ApplyMenu(global::Alritec.Views.Controls.Menu menu)
		{
			menu.SetBinding(FrameworkElement.DataContextProperty, new Binding { Path = new PropertyPath("[MenuViewModel]") });
			global::Alritec.Views.Behaviors.ShadowBehavior.SetIsApplyingShadow(menu, true);
			// Row 1 is the grid's second row.
			Grid.SetRow(menu, 1);
		}

		private void ApplyClipboardBannerVisualStateBinding()
		{
			// The nested path first reads the "CardNumberCopyViewModel" entry and then its
			// "ClipboardBannerVisualState" entry, and binds that value to the page's visual state
			// name.
			this.SetBinding(BindableVisualState.VisualStateNameProperty, new Binding { Path = new PropertyPath("[CardNumberCopyViewModel][ClipboardBannerVisualState]") });
		}
	}
}
