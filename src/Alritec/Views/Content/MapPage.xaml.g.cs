namespace Alritec.Views.Content
{
	using System;

	partial class MapPage
	{
		private global::Windows.UI.Xaml.Data.IValueConverter GetConverter(string key)
		{
			if (Resources.TryGetValue(key, out var resource))
			{
				return resource as global::Windows.UI.Xaml.Data.IValueConverter;
			}
			// Returns null when the key does not resolve or the resource is not an
			// IValueConverter, so the binding then passes the raw value through unconverted.
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_)
				? value as global::Windows.UI.Xaml.Data.IValueConverter
				: null;
		}

		/// <summary>
		/// Joins the generated pieces of the map page to the tree InitializeComponent built: the
		/// named elements are registered in the page's name scope and given to their subjects, their
		/// styles, bindings and commands are applied (ApplyingScope and MapPage.xaml), and the root
		/// grid gets the LocationStates and BannerStates groups whose transitions move the map,
		/// list, search and banner elements (PageBuilder, with the storyboard targets set by
		/// StoryboardTargets).
		/// </summary>
		private void ApplyGeneratedPieces(global::Windows.UI.Xaml.Controls.Grid rootGrid)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			var scope = new ApplyingScope { owner = this, nameScope = nameScope };

			Resources["FromMapPageViewModelToActiveButtonTemplate"] = scope.BuildNullableConverter();
			SetMapBottomBannerUids((global::Alritec.Views.Converters.FromMapErrorToObjectConverter)Resources["FromMapErrorToTitle"], (global::Alritec.Views.Converters.FromMapErrorToObjectConverter)Resources["FromMapErrorToMessage"]);

			// The map area: the map's wait control, the gray background, the search area and the
			// bottom buttons.
			var mapArea = (global::Windows.UI.Xaml.Controls.Grid)rootGrid.Children[0];
			scope.ApplyBackgroundWaitControl((global::Alritec.Views.AppFramework.WaitControl)mapArea.Children[0]);
			scope.ApplyGrayBackground((global::Windows.UI.Xaml.Shapes.Rectangle)rootGrid.FindName("GrayBackground"));
			scope.ApplySearchBox((global::Alritec.Views.Controls.TextBoxWithIcon)rootGrid.FindName("SearchBox"));
			var mapButton = (global::Fenmerix.View.Controls.ActiveButton)rootGrid.FindName("MapButton");
			scope.ApplyMapIcon((global::Fenmerix.View.Controls.PathControl)mapButton.Content);
			scope.ApplyMapButton(mapButton);
			var listButton = (global::Fenmerix.View.Controls.ActiveButton)rootGrid.FindName("ListButton");
			scope.ApplyListIcon((global::Fenmerix.View.Controls.PathControl)listButton.Content);
			scope.ApplyListButton(listButton);
			var closeButton = (global::Fenmerix.View.Controls.ActiveButton)rootGrid.FindName("CloseButton");
			scope.ApplyCloseIcon((global::Fenmerix.View.Controls.PathControl)closeButton.Content);
			scope.ApplyCloseButton(closeButton);
			var searchArea = (global::Windows.UI.Xaml.Controls.Grid)mapArea.Children[2];
			scope.ApplyElevatedView((global::Uno.UI.Toolkit.ElevatedView)searchArea.Children[1]);
			PlaceWaitControl((global::Alritec.Views.AppFramework.WaitControl)searchArea.Children[2]);
			scope.ApplyStoresList((global::Alritec.Views.AppFramework.WaitControl)rootGrid.FindName("StoresList"));
			scope.ApplySearchResults((global::Alritec.Views.AppFramework.WaitControl)rootGrid.FindName("SearchResults"));

			var bottomButtonsPanel = (global::Windows.UI.Xaml.Controls.StackPanel)rootGrid.FindName("BottomButtonsPanel");
			nameScope.RegisterName("BottomButtonsPanel", bottomButtonsPanel);
			BottomButtonsPanel = bottomButtonsPanel;
			var filtersButton = (global::Fenmerix.View.Controls.ActiveButton)rootGrid.FindName("FiltersButton");
			var filtersContent = (global::Windows.UI.Xaml.Controls.StackPanel)filtersButton.Content;
			var filtersCountBadge = (global::Windows.UI.Xaml.Controls.Grid)filtersContent.Children[1];
			scope.ApplyFilterIcon((global::Fenmerix.View.Controls.PathControl)filtersContent.Children[0]);
			scope.ApplyFiltersCountText((global::Windows.UI.Xaml.Controls.TextBlock)filtersCountBadge.Children[0]);
			scope.ApplyFiltersCountBadge(filtersCountBadge);
			scope.ApplyFiltersButton(filtersButton);
			var currentLocationButton = (global::Fenmerix.View.Controls.ActiveButton)rootGrid.FindName("CurrentLocationButton");
			scope.ApplyCurrentLocationIcon((global::Fenmerix.View.Controls.PathControl)currentLocationButton.Content);
			nameScope.RegisterName("CurrentLocationButton", currentLocationButton);
			CurrentLocationButton = currentLocationButton;
			currentLocationButton.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[LocateMe]" } );
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( currentLocationButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ActiveButtonMapIconSquareElevatedViewStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
			_component_18 = currentLocationButton;

			// The store summary banner and its distance.
			var storeSummaryBanner = (global::Fenmerix.View.Controls.ActiveButton)rootGrid.Children[1];
			nameScope.RegisterName("StoreSummaryBanner", storeSummaryBanner);
			StoreSummaryBanner = storeSummaryBanner;
			storeSummaryBanner.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[NavigateToCurrentStoreDetails]" } );
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( storeSummaryBanner, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ActiveButton04", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
			_component_19 = storeSummaryBanner;
			var storeSummaryDetails = (global::Windows.UI.Xaml.Controls.StackPanel)((global::Windows.UI.Xaml.Controls.Grid)storeSummaryBanner.Content).Children[1];
			var distanceTextBlock = (global::Windows.UI.Xaml.Controls.TextBlock)storeSummaryDetails.Children[2];
			nameScope.RegisterName("DistanceTextBlock", distanceTextBlock);
			DistanceTextBlock = distanceTextBlock;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( distanceTextBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo42", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
			distanceTextBlock.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
				new global::Windows.UI.Xaml.Data.Binding(){
					Path = "[ActiveLocation].DistanceFromCurrentLocation",
					Converter = GetConverter("NullToCollapsed"),
					FallbackValue = "Collapsed"
				}
			);
			_component_20 = distanceTextBlock;

			// The no results or error banner: its title and message follow StoresErrorState, its
			// refresh button shows for the errors that can be retried.
			var noResultsOrErrorBanner = (global::Windows.UI.Xaml.Controls.Grid)rootGrid.Children[2];
			nameScope.RegisterName("NoResultsOrErrorBanner", noResultsOrErrorBanner);
			NoResultsOrErrorBanner = noResultsOrErrorBanner;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( noResultsOrErrorBanner, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color01Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
			_component_21 = noResultsOrErrorBanner;
			var messages = (global::Windows.UI.Xaml.Controls.StackPanel)noResultsOrErrorBanner.Children[0];
			var title = (global::Windows.UI.Xaml.Controls.TextBlock)messages.Children[0];
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( title, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo18", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
			title.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[StoresErrorState]", Converter = GetConverter("FromMapErrorToTitle") } );
			_component_22 = title;
			var message = (global::Windows.UI.Xaml.Controls.TextBlock)messages.Children[1];
			message.TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( message, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo30", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
			message.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[StoresErrorState]", Converter = GetConverter("FromMapErrorToMessage") } );
			_component_23 = message;
			var refreshButton = (global::Fenmerix.View.Controls.ActiveButton)noResultsOrErrorBanner.Children[1];
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( refreshButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "RefreshActiveButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
			refreshButton.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[RefreshStores]" } );
			refreshButton.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[StoresErrorState]", Converter = GetConverter("FromMapErrorToVisible") } );
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(refreshButton, 1);
			_component_24 = refreshButton;

			// The menu at the bottom, bound to the page view model's MenuViewModel.
			var menu = (global::Alritec.Views.Controls.Menu)rootGrid.Children[3];
			nameScope.RegisterName("MenuControl", menu);
			MenuControl = menu;
			global::Windows.UI.Xaml.Controls.Grid.SetRow(menu, 1);
			menu.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[MenuViewModel]" } );
			global::Alritec.Views.Behaviors.ShadowBehavior.SetIsApplyingShadow(menu, true);

			new PageBuilder { _owner = this, _targets = new StoryboardTargets { owner = this, nameScope = nameScope } }.BuildRootGrid(rootGrid);

			InitializeXamlOwner();
			Loading += (a, b) =>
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
			};
		}

		/// <summary>
		/// The elements styled from resources, refreshed on Loading; 0 to 17 are set by the
		/// ApplyingScope pieces.
		/// </summary>
		private global::Fenmerix.View.Converters.FromNullableToCustomValueConverter _component_0;
		private global::Alritec.Views.AppFramework.WaitControl _component_1;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2;
		private global::Alritec.Views.Controls.TextBoxWithIcon _component_3;
		private global::Fenmerix.View.Controls.PathControl _component_4;
		private global::Fenmerix.View.Controls.ActiveButton _component_5;
		private global::Fenmerix.View.Controls.PathControl _component_6;
		private global::Fenmerix.View.Controls.ActiveButton _component_7;
		private global::Fenmerix.View.Controls.PathControl _component_8;
		private global::Fenmerix.View.Controls.ActiveButton _component_9;
		private global::Uno.UI.Toolkit.ElevatedView _component_10;
		private global::Alritec.Views.AppFramework.WaitControl _component_11;
		private global::Alritec.Views.AppFramework.WaitControl _component_12;
		private global::Fenmerix.View.Controls.PathControl _component_13;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_14;
		private global::Windows.UI.Xaml.Controls.Grid _component_15;
		private global::Fenmerix.View.Controls.ActiveButton _component_16;
		private global::Fenmerix.View.Controls.PathControl _component_17;
		private global::Fenmerix.View.Controls.ActiveButton _component_18;
		private global::Fenmerix.View.Controls.ActiveButton _component_19;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_20;
		private global::Windows.UI.Xaml.Controls.Grid _component_21;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_22;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_23;
		private global::Fenmerix.View.Controls.ActiveButton _component_24;

		/// <summary>
		/// The subjects behind the named elements of MapPage.cs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GrayBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SearchBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MapButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ListButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CloseButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StoresListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SearchResultsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FiltersButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrentLocationButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomButtonsPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DistanceTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StoreSummaryBannerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoResultsOrErrorBannerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MenuControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MapSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SearchSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LocationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoResultsOrErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StoreSummarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BannerStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The storyboard targets of the visual states: owner is the page, nameScope its scope.
		/// </summary>
		private sealed partial class StoryboardTargets
		{
			internal MapPage owner;
			internal global::Windows.UI.Xaml.NameScope nameScope;
		}

		/// <summary>
		/// The visual states of the root grid. Each transition's animations get their targets, in
		/// order, from the StoryboardTargets pieces; the states and groups are registered by name.
		/// </summary>
		private sealed partial class PageBuilder
		{
			internal MapPage _owner;
			internal StoryboardTargets _targets;

			// Map to List.
			private void ApplyMapToList1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonVisibilityTarget1(animation);
			private void ApplyMapToList2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonHitTestTarget1(animation);
			private void ApplyMapToList3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonVisibilityTarget1(animation);
			private void ApplyMapToList4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonHitTestTarget1(animation);
			private void ApplyMapToList5(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetGrayBackgroundOpacityTarget1(animation);
			private void ApplyMapToList6(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoresListOpacityTarget1(animation);
			private void ApplyMapToList7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetStoresListHitTestTarget1(animation);
			private void ApplyMapToList8(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoresListTranslateYTarget1(animation);
			private void ApplyMapToList9(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonTranslateXTarget1(animation);
			private void ApplyMapToList10(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetCurrentLocationButtonOpacityTarget1(animation);
			private void ApplyMapToList11(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCurrentLocationButtonHitTestTarget1(animation);

			// Map to Search.
			private void ApplyMapToSearch1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetSearchResultsHitTestTarget1(animation);
			private void ApplyMapToSearch2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetSearchResultsOpacityTarget1(animation);
			private void ApplyMapToSearch3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCloseButtonVisibilityTarget1(animation);
			private void ApplyMapToSearch4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCloseButtonHitTestTarget1(animation);
			private void ApplyMapToSearch5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonVisibilityTarget2(animation);
			private void ApplyMapToSearch6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonHitTestTarget2(animation);
			private void ApplyMapToSearch7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonVisibilityTarget2(animation);
			private void ApplyMapToSearch8(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonHitTestTarget2(animation);
			private void ApplyMapToSearch9(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetGrayBackgroundOpacityTarget2(animation);
			private void ApplyMapToSearch10(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonOpacityTarget1(animation);
			private void ApplyMapToSearch11(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetCurrentLocationButtonOpacityTarget2(animation);
			private void ApplyMapToSearch12(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCurrentLocationButtonHitTestTarget2(animation);

			// List to Map.
			private void ApplyListToMap1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonVisibilityTarget3(animation);
			private void ApplyListToMap2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonHitTestTarget3(animation);
			private void ApplyListToMap3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonVisibilityTarget3(animation);
			private void ApplyListToMap4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonHitTestTarget3(animation);
			private void ApplyListToMap5(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetGrayBackgroundOpacityTarget3(animation);
			private void ApplyListToMap6(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoresListOpacityTarget2(animation);
			private void ApplyListToMap7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetStoresListHitTestTarget2(animation);
			private void ApplyListToMap8(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoresListTranslateYTarget2(animation);
			private void ApplyListToMap9(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetCurrentLocationButtonOpacityTarget3(animation);
			private void ApplyListToMap10(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCurrentLocationButtonHitTestTarget3(animation);
			private void ApplyListToMap11(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonTranslateXTarget2(animation);

			// Search to Map.
			private void ApplySearchToMap1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetSearchResultsHitTestTarget2(animation);
			private void ApplySearchToMap2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetSearchResultsOpacityTarget2(animation);
			private void ApplySearchToMap3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCloseButtonVisibilityTarget2(animation);
			private void ApplySearchToMap4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCloseButtonHitTestTarget2(animation);
			private void ApplySearchToMap5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonVisibilityTarget4(animation);
			private void ApplySearchToMap6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonHitTestTarget4(animation);
			private void ApplySearchToMap7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonVisibilityTarget4(animation);
			private void ApplySearchToMap8(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonHitTestTarget4(animation);
			private void ApplySearchToMap9(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetGrayBackgroundOpacityTarget4(animation);
			private void ApplySearchToMap10(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetCurrentLocationButtonOpacityTarget4(animation);
			private void ApplySearchToMap11(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCurrentLocationButtonHitTestTarget4(animation);
			private void ApplySearchToMap12(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonOpacityTarget2(animation);
			private void ApplySearchToMap13(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonTranslateXTarget3(animation);

			// List to Search.
			private void ApplyListToSearch1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetSearchResultsHitTestTarget3(animation);
			private void ApplyListToSearch2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetSearchResultsOpacityTarget3(animation);
			private void ApplyListToSearch3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCloseButtonVisibilityTarget3(animation);
			private void ApplyListToSearch4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCloseButtonHitTestTarget3(animation);
			private void ApplyListToSearch5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonVisibilityTarget5(animation);
			private void ApplyListToSearch6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonHitTestTarget5(animation);
			private void ApplyListToSearch7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonVisibilityTarget5(animation);
			private void ApplyListToSearch8(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonHitTestTarget5(animation);
			private void ApplyListToSearch9(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetGrayBackgroundOpacityTarget5(animation);
			private void ApplyListToSearch10(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoresListOpacityTarget3(animation);
			private void ApplyListToSearch11(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetStoresListHitTestTarget3(animation);
			private void ApplyListToSearch12(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoresListTranslateYTarget3(animation);
			private void ApplyListToSearch13(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonOpacityTarget3(animation);
			private void ApplyListToSearch14(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonTranslateXTarget4(animation);

			// Search to List.
			private void ApplySearchToList1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetSearchResultsHitTestTarget4(animation);
			private void ApplySearchToList2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetSearchResultsOpacityTarget4(animation);
			private void ApplySearchToList3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCloseButtonVisibilityTarget4(animation);
			private void ApplySearchToList4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetCloseButtonHitTestTarget4(animation);
			private void ApplySearchToList5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonVisibilityTarget6(animation);
			private void ApplySearchToList6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetListButtonHitTestTarget6(animation);
			private void ApplySearchToList7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonVisibilityTarget6(animation);
			private void ApplySearchToList8(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetMapButtonHitTestTarget6(animation);
			private void ApplySearchToList9(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetGrayBackgroundOpacityTarget6(animation);
			private void ApplySearchToList10(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoresListOpacityTarget4(animation);
			private void ApplySearchToList11(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetStoresListHitTestTarget4(animation);
			private void ApplySearchToList12(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoresListTranslateYTarget4(animation);
			private void ApplySearchToList13(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonTranslateXTarget5(animation);
			private void ApplySearchToList14(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetFiltersButtonOpacityTarget4(animation);

			// The location states and their group, registered by name.
			private void ApplyMapState(global::Windows.UI.Xaml.VisualState state) => _targets.RegisterMapState(state);
			private void ApplyListState(global::Windows.UI.Xaml.VisualState state) => _targets.RegisterListState(state);
			private void ApplySearchState(global::Windows.UI.Xaml.VisualState state) => _targets.RegisterSearchState(state);
			private void ApplyLocationStatesGroup(global::Windows.UI.Xaml.VisualStateGroup group) => _targets.RegisterLocationStatesGroup(group);

			// None to NoResultsOrError.
			private void ApplyNoneToNoResults1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetNoResultsOrErrorBannerOpacityTarget1(animation);
			private void ApplyNoneToNoResults2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetNoResultsOrErrorBannerTranslateYTarget1(animation);
			private void ApplyNoneToNoResults3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetBottomButtonsPanelTranslateYTarget1(animation);

			// None to StoreSummary.
			private void ApplyNoneToStoreSummary1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetStoreSummaryBannerOpacityTarget1(animation);
			private void ApplyNoneToStoreSummary2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoreSummaryBannerTranslateYTarget1(animation);
			private void ApplyNoneToStoreSummary3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetBottomButtonsPanelTranslateYTarget2(animation);

			// StoreSummary to None.
			private void ApplyStoreSummaryToNone1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetStoreSummaryBannerOpacityTarget2(animation);
			private void ApplyStoreSummaryToNone2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoreSummaryBannerTranslateYTarget2(animation);
			private void ApplyStoreSummaryToNone3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetBottomButtonsPanelTranslateYTarget3(animation);

			// NoResultsOrError to None.
			private void ApplyNoResultsToNone1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetNoResultsOrErrorBannerOpacityTarget2(animation);
			private void ApplyNoResultsToNone2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetNoResultsOrErrorBannerTranslateYTarget2(animation);
			private void ApplyNoResultsToNone3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetBottomButtonsPanelTranslateYTarget4(animation);

			// StoreSummary to NoResultsOrError.
			private void ApplyStoreSummaryToNoResults1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetStoreSummaryBannerOpacityTarget3(animation);
			private void ApplyStoreSummaryToNoResults2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetStoreSummaryBannerTranslateYTarget3(animation);
			private void ApplyStoreSummaryToNoResults3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetBottomButtonsPanelTranslateYTarget5(animation);
			private void ApplyStoreSummaryToNoResults4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetNoResultsOrErrorBannerOpacityTarget3(animation);
			private void ApplyStoreSummaryToNoResults5(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetNoResultsOrErrorBannerTranslateYTarget3(animation);

			// NoResultsOrError to StoreSummary; the last two slides are targeted by the page.
			private void ApplyNoResultsToStoreSummary1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetNoResultsOrErrorBannerOpacityTarget4(animation);
			private void ApplyNoResultsToStoreSummary2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _targets.SetNoResultsOrErrorBannerTranslateYTarget4(animation);
			private void ApplyNoResultsToStoreSummary3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => _targets.SetStoreSummaryBannerOpacityTarget4(animation);
			private void ApplyNoResultsToStoreSummary4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _owner.TargetStoreSummaryBanner(animation);
			private void ApplyNoResultsToStoreSummary5(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => _owner.TargetBottomButtonsPanel(animation);

			// The banner states hold no storyboard of their own; the group registers them all.
			private void ApplyNoneState(global::Windows.UI.Xaml.VisualState state)
			{
			}

			private void ApplyNoResultsOrErrorState(global::Windows.UI.Xaml.VisualState state)
			{
			}

			private void ApplyStoreSummaryState(global::Windows.UI.Xaml.VisualState state)
			{
			}

			private void ApplyBannerStatesGroup(global::Windows.UI.Xaml.VisualStateGroup group)
				=> _owner.RegisterBannerStates(group, group.States[0], group.States[1], group.States[2]);
		}
	}

	/// <summary>
	/// The apply extensions of MapPage's generated code. There is one delegate per element type, so
	/// overload resolution picks the handler matching the instance.
	/// </summary>
	static partial class MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.FromNullableToCustomValueConverter instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Documents.Run instance);
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.UIElement instance);
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.DependencyObject instance);
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Media.Animation.Timeline instance);
		public delegate void XamlApplyHandler23(global::Windows.UI.Xaml.VisualState instance);

		/// <summary>
		/// Each overload runs the handler synchronously on the same instance and returns it, so
		/// naming, bindings and styles are applied inside an object initializer.
		/// </summary>
		public static T MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply<T>(this T instance, XamlApplyHandler0 handler) where T : global::Fenmerix.View.Converters.FromNullableToCustomValueConverter { handler(instance); return instance; }
		public static T MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply<T>(this T instance, XamlApplyHandler1 handler) where T : global::Windows.UI.Xaml.Controls.Grid { handler(instance); return instance; }
		public static T MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply<T>(this T instance, XamlApplyHandler2 handler) where T : global::Windows.UI.Xaml.Controls.StackPanel { handler(instance); return instance; }
		public static T MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply<T>(this T instance, XamlApplyHandler3 handler) where T : global::Windows.UI.Xaml.Controls.TextBlock { handler(instance); return instance; }
		public static T MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply<T>(this T instance, XamlApplyHandler4 handler) where T : global::Windows.UI.Xaml.Documents.Run { handler(instance); return instance; }
	}
}
