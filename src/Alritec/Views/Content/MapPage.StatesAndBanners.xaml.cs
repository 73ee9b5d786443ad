/*
 * Configures parts of the map page in code. It binds the page's two visual state names to indexer
 * keys of its data context, and points slide animations at the vertical translation of the store
 * summary banner and the bottom buttons panel. It also registers the banner visual states by name,
 * and sets bindings, grid placement and localization uids on the banner's controls. Each helper
 * only configures controls it is handed or that already exist on the page.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Input;

using Fenmerix.Environment.Permissions;
using Fenmerix.Feeds;
using Fenmerix.Location.DynamicMap;
using Fenmerix.Location.MapService;
using Fenmerix.Location.StaticMap;
using Fenmerix.Navigation;
using Fenmerix.Reactive;
using Fenmerix.View;
using Fenmerix.View.MessageDialog;
using System.Collections.Immutable;
using Fenmerix.Web.Browser;
using Fenmerix.View.Legacy;
using Alritec.Views.AppFramework;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Fenmerix.View.Controls;
using Fenmerix.View.Extensions;
using Alritec.Views.Converters;
using Uno.UI.Helpers;

namespace Alritec.Views.Content
{
	public sealed partial class MapPage : Page
	{
		/// <summary>
		/// Casts RenderTransform to TranslateTransform, so each animated element needs a
		/// TranslateTransform as its render transform for this path to resolve.
		/// </summary>
		private const string TranslateYPropertyPath = "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)";

		private void BindVisualStates()
		{
			// The bracketed paths read the data context's indexer: the first state name follows
			// the display state and the second follows the banner state.
			this.SetBinding(BindableVisualState.VisualStateNameProperty, new Binding { Path = new PropertyPath("[ActiveDisplayState]") });
			this.SetBinding(BindableVisualState.VisualStateName2Property, new Binding { Path = new PropertyPath("[ActiveBannerState]") });
		}

		private void TargetStoreSummaryBanner(DoubleAnimation animation)
		{
			// Both the name and the element reference are set, so the storyboard has its target
			// whether it resolves by name or by object.
			Storyboard.SetTargetName(animation, "StoreSummaryBanner");
			Storyboard.SetTarget(animation, StoreSummaryBanner);
			Storyboard.SetTargetProperty(animation, TranslateYPropertyPath);
		}

		private void TargetBottomButtonsPanel(DoubleAnimation animation)
		{
			Storyboard.SetTargetName(animation, "BottomButtonsPanel");
			Storyboard.SetTarget(animation, BottomButtonsPanel);
			Storyboard.SetTargetProperty(animation, TranslateYPropertyPath);
		}

		private void RegisterBannerStates(VisualStateGroup bannerStates, VisualState none, VisualState noResultsOrError, VisualState storeSummary)
		{
			// Each state is registered under its name so name-based lookups can find it, and is
			// also stored in its page field for code access.
			var nameScope = NameScope.GetNameScope(this);

			nameScope.RegisterName("None", none);
			None = none;

			nameScope.RegisterName("NoResultsOrError", noResultsOrError);
			NoResultsOrError = noResultsOrError;

			nameScope.RegisterName("StoreSummary", storeSummary);
			StoreSummary = storeSummary;

			nameScope.RegisterName("BannerStates", bannerStates);
			BannerStates = bannerStates;
		}

		private static void SetMapBottomBannerUids(FromMapErrorToObjectConverter titleConverter, FromMapErrorToObjectConverter messageConverter)
		{
			// Giving the converters an x:Uid lets localized resources supply the banner's title
			// and message values.
			MarkupHelper.SetXUid(titleConverter, "MapPage_MapBottomBanner_Title");
			MarkupHelper.SetXUid(messageConverter, "MapPage_MapBottomBanner_Message");
		}

		private static void PlaceWaitControl(WaitControl waitControl)
		{
			// Row 1 spanning both columns places the wait indicator across the full width below
			// the first row.
			Grid.SetRow(waitControl, 1);
			Grid.SetColumnSpan(waitControl, 2);
		}

		private static void BindStoreBrandImage(ImagePresenter brandImage)
		{
			brandImage.SetBinding(ImagePresenter.ImageSourceProperty, new Binding { Path = new PropertyPath("[ActiveLocation].Store.BrandImageUrl") });
		}

		private static void BindStoreAddress(Run addressLine1, Run city, Run stateProvince, Run postalCode, Run distance)
		{
			addressLine1.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("[ActiveLocation].Store.Address.AddressLine1") });
			city.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("[ActiveLocation].Store.Address.City") });
			stateProvince.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("[ActiveLocation].Store.Address.StateProvince") });
			postalCode.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("[ActiveLocation].Store.Address.PostalCode") });
			// Distance comes from the active location itself, not from its store.
			distance.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("[ActiveLocation].DistanceFromCurrentLocation") });
		}

		private static void PlaceStoreSummaryDetails(StackPanel details)
		{
			// A one-star size makes the details take the remaining width, beside the image in
			// column 0.
			StarStackPanel.SetSize(details, new GridLength(1d, GridUnitType.Star));
			Grid.SetColumn(details, 1);
		}
	}
}
