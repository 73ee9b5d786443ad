/*
 * Points each of the page's state animations at the element and property it drives, and registers
 * the page's visual states and their group by name. Each target method takes one animation built
 * elsewhere and sets three Storyboard attached values on it in turn: the element's name, a direct
 * reference to that element read from the owning page, and a property path. The comments after
 * each opening brace group the methods by state: Visible, Search, List and Map. The four register
 * methods add a state or the group to the shared name scope and also store it on the owning page.
 */
#pragma warning disable 1591

namespace Alritec.Views.Content
{
	public sealed partial class MapPage : global::Windows.UI.Xaml.Controls.Page
	{
		private sealed partial class StoryboardTargets
		{
			/// <summary>
			///
			/// Resource Targets:
			/// Visible_CloseButton_Visibility: CloseButton.Visibility
			///
			/// </summary>
			internal void SetCloseButtonVisibilityTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c159)
			{ // Visible_CloseButton_Visibility
				// SetTargetName stores the string "CloseButton", and the next call passes the
				// element object itself. If the control is renamed, this string and the owner's
				// _CloseButtonSubject field have to change together so both still refer to one
				// element.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c159, @"CloseButton");
				// The element is read from the owning page when this method runs, so the page must
				// already hold its CloseButton reference by then. The animation keeps whatever
				// object the field held at that moment.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c159, this.owner._CloseButtonSubject);
				// Visibility is an enum with no in-between values. That is why this target takes
				// an ObjectAnimationUsingKeyFrames, which sets whole values at its key times
				// instead of interpolating.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c159, @"Visibility");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_CloseButton_IsHitTestVisible: CloseButton.IsHitTestVisible
			///
			/// </summary>
			internal void SetCloseButtonHitTestTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c161)
			{ // Visible_CloseButton_IsHitTestVisible
				// This targets the same element as SetCloseButtonVisibilityTarget3 but through its
				// own animation instance. Within the Visible state, the button's Visibility and
				// IsHitTestVisible are therefore switched by two separate timelines.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c161, @"CloseButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c161, this.owner._CloseButtonSubject);
				// IsHitTestVisible is a bool, another value with no steps between, so it is also
				// set through key frames.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c161, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_ListButton_Visibility: ListButton.Visibility
			///
			/// </summary>
			internal void SetListButtonVisibilityTarget5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c163)
			{ // Visible_ListButton_Visibility
				// ListButton gets the same pair of targets as CloseButton: this one for
				// Visibility, and SetListButtonHitTestTarget5 for IsHitTestVisible, each on its
				// own animation.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c163, @"ListButton");
				// _ListButtonSubject on the owning page supplies the element. The string above
				// names it for the storyboard, and the two must keep naming the same control.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c163, this.owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c163, @"Visibility");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_ListButton_IsHitTestVisible: ListButton.IsHitTestVisible
			///
			/// </summary>
			internal void SetListButtonHitTestTarget5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c165)
			{ // Visible_ListButton_IsHitTestVisible
				// This targets ListButton's hit testing for the Visible state. The Search state
				// sets the same element and property again through SetListButtonHitTestTarget6,
				// using a different animation instance.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c165, @"ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c165, this.owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c165, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_MapButton_Visibility: MapButton.Visibility
			///
			/// </summary>
			internal void SetMapButtonVisibilityTarget5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c167)
			{ // Visible_MapButton_Visibility
				// MapButton follows the same Visibility plus IsHitTestVisible pattern as
				// ListButton and CloseButton in this state, with its key-frame animation passed in
				// as c167.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c167, @"MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c167, this.owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c167, @"Visibility");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_MapButton_IsHitTestVisible: MapButton.IsHitTestVisible
			///
			/// </summary>
			internal void SetMapButtonHitTestTarget5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c169)
			{ // Visible_MapButton_IsHitTestVisible
				// The Search state repeats this element and property in
				// SetMapButtonHitTestTarget6. Each call sets targets only on the animation it
				// receives, so editing one leaves the other unchanged.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c169, @"MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c169, this.owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c169, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_GrayBackground_Opacity: GrayBackground.Opacity
			///
			/// </summary>
			internal void SetGrayBackgroundOpacityTarget5(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c170)
			{ // Visible_GrayBackground_Opacity
				// GrayBackground's opacity takes a DoubleAnimation, so unlike the key-frame
				// targets above it can fade smoothly between values.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c170, @"GrayBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c170, this.owner._GrayBackgroundSubject);
				// Opacity is given as a plain property name with no owner-type qualification,
				// unlike the RenderTransform paths further down, because the property sits
				// directly on the element being animated.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c170, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_StoresList_Opacity: StoresList.Opacity
			///
			/// </summary>
			internal void SetStoresListOpacityTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c171)
			{ // Visible_StoresList_Opacity
				// StoresList fades by Opacity, not Visibility, so it keeps its layout while hidden. The
				// separate IsHitTestVisible target in SetStoresListHitTestTarget3 is what stops a
				// transparent list from swallowing taps on the map below.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c171, @"StoresList");
				// StoresList is taken from the owner's _StoresListSubject. This is the same object
				// used by its hit-test and Y-offset targets in this state, so all three timelines
				// act on one element.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c171, this.owner._StoresListSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c171, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_StoresList_IsHitTestVisible: StoresList.IsHitTestVisible
			///
			/// </summary>
			internal void SetStoresListHitTestTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c173)
			{ // Visible_StoresList_IsHitTestVisible
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c173, @"StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c173, this.owner._StoresListSubject);
				// This key-frame target pairs with the DoubleAnimation opacity target above:
				// opacity can pass through intermediate values, while hit testing switches in a
				// single step at a key time.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c173, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_StoresList_RenderTransform.Y: StoresList.RenderTransform.Y
			///
			/// </summary>
			internal void SetStoresListTranslateYTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c175)
			{ // Visible_StoresList_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c175, @"StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c175, this.owner._StoresListSubject);
				// The path is written in qualified form: the owner type with its namespace, then
				// the property. It goes from UIElement.RenderTransform into TranslateTransform.Y,
				// so it resolves only when StoresList.RenderTransform is a TranslateTransform.
				// With any other transform type, the Y step has nothing to land on.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c175, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_FiltersButton_Opacity: FiltersButton.Opacity
			///
			/// </summary>
			internal void SetFiltersButtonOpacityTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c176)
			{ // Visible_FiltersButton_Opacity
				// FiltersButton fades through a DoubleAnimation while its X offset, set in
				// SetFiltersButtonTranslateXTarget4, slides it, so the fade and the slide can run
				// together within one state.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c176, @"FiltersButton");
				// The owner's _FiltersButtonSubject is shared by both FiltersButton targets in the
				// Visible state and by both in the Search state.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c176, this.owner._FiltersButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c176, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Visible_FiltersButton_RenderTransform.X: FiltersButton.RenderTransform.X
			///
			/// </summary>
			internal void SetFiltersButtonTranslateXTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c178)
			{ // Visible_FiltersButton_RenderTransform.X
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c178, @"FiltersButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c178, this.owner._FiltersButtonSubject);
				// The X path needs FiltersButton.RenderTransform to be a TranslateTransform. The Search
				// state's twin in SetFiltersButtonTranslateXTarget5 uses the identical path, so both
				// must change together if the transform changes.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c178, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_SearchResults_IsHitTestVisible: SearchResults.IsHitTestVisible
			///
			/// </summary>
			internal void SetSearchResultsHitTestTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c181)
			{ // Search_SearchResults_IsHitTestVisible
				// Here SearchResults gets its Search-state hit-test target through key frames. Its
				// fade in the same state is wired by SetSearchResultsOpacityTarget4.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c181, @"SearchResults");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c181, this.owner._SearchResultsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c181, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_SearchResults_Opacity: SearchResults.Opacity
			///
			/// </summary>
			internal void SetSearchResultsOpacityTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c182)
			{ // Search_SearchResults_Opacity
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c182, @"SearchResults");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c182, this.owner._SearchResultsSubject);
				// Because this is a DoubleAnimation, SearchResults can fade over time, while the
				// hit-test switch wired just above flips in one step at its key time.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c182, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_CloseButton_Visibility: CloseButton.Visibility
			///
			/// </summary>
			internal void SetCloseButtonVisibilityTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c184)
			{ // Search_CloseButton_Visibility
				// The Search state wires CloseButton again with a new animation. The Visible-state
				// versions are SetCloseButtonVisibilityTarget3 and SetCloseButtonHitTestTarget3,
				// and they act on different animation objects.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c184, @"CloseButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c184, this.owner._CloseButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c184, @"Visibility");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_CloseButton_IsHitTestVisible: CloseButton.IsHitTestVisible
			///
			/// </summary>
			internal void SetCloseButtonHitTestTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c186)
			{ // Search_CloseButton_IsHitTestVisible
				// This is the Search-state hit-test target for CloseButton, paired with the
				// Visibility target just above, both read from the same _CloseButtonSubject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c186, @"CloseButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c186, this.owner._CloseButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c186, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_ListButton_Visibility: ListButton.Visibility
			///
			/// </summary>
			internal void SetListButtonVisibilityTarget6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c188)
			{ // Search_ListButton_Visibility
				// ListButton's Search-state Visibility target. It mirrors
				// SetListButtonVisibilityTarget5 in element and property, but not in the animation
				// object.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c188, @"ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c188, this.owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c188, @"Visibility");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_ListButton_IsHitTestVisible: ListButton.IsHitTestVisible
			///
			/// </summary>
			internal void SetListButtonHitTestTarget6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c190)
			{ // Search_ListButton_IsHitTestVisible
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c190, @"ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c190, this.owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c190, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_MapButton_Visibility: MapButton.Visibility
			///
			/// </summary>
			internal void SetMapButtonVisibilityTarget6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c192)
			{ // Search_MapButton_Visibility
				// MapButton in the Search state gets the same two discrete targets as in the
				// Visible state, each as a fresh ObjectAnimationUsingKeyFrames.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c192, @"MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c192, this.owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c192, @"Visibility");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_MapButton_IsHitTestVisible: MapButton.IsHitTestVisible
			///
			/// </summary>
			internal void SetMapButtonHitTestTarget6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c194)
			{ // Search_MapButton_IsHitTestVisible
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c194, @"MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c194, this.owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c194, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_GrayBackground_Opacity: GrayBackground.Opacity
			///
			/// </summary>
			internal void SetGrayBackgroundOpacityTarget6(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c195)
			{ // Search_GrayBackground_Opacity
				// GrayBackground's opacity is targeted in the Visible state
				// (SetGrayBackgroundOpacityTarget5) and here, both times as a DoubleAnimation, so
				// both can fade rather than jump.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c195, @"GrayBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c195, this.owner._GrayBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c195, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_StoresList_Opacity: StoresList.Opacity
			///
			/// </summary>
			internal void SetStoresListOpacityTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c196)
			{ // Search_StoresList_Opacity
				// This is the Search-state counterpart of SetStoresListOpacityTarget3, on the same
				// element and property but with its own animation.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c196, @"StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c196, this.owner._StoresListSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c196, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_StoresList_IsHitTestVisible: StoresList.IsHitTestVisible
			///
			/// </summary>
			internal void SetStoresListHitTestTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c198)
			{ // Search_StoresList_IsHitTestVisible
				// This Search-state hit-test target pairs with the opacity target above, as in the
				// Visible state, so the list's fade and its touch response are set by separate
				// timelines.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c198, @"StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c198, this.owner._StoresListSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c198, @"IsHitTestVisible");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_StoresList_RenderTransform.Y: StoresList.RenderTransform.Y
			///
			/// </summary>
			internal void SetStoresListTranslateYTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c200)
			{ // Search_StoresList_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c200, @"StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c200, this.owner._StoresListSubject);
				// This uses the same qualified TranslateTransform.Y path as the Visible-state
				// SetStoresListTranslateYTarget3. The two must stay identical if StoresList's
				// transform changes.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c200, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_FiltersButton_RenderTransform.X: FiltersButton.RenderTransform.X
			///
			/// </summary>
			internal void SetFiltersButtonTranslateXTarget5(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c202)
			{ // Search_FiltersButton_RenderTransform.X
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c202, @"FiltersButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c202, this.owner._FiltersButtonSubject);
				// As in the Visible state, this X path resolves only while
				// FiltersButton.RenderTransform is a TranslateTransform.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c202, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_FiltersButton_Opacity: FiltersButton.Opacity
			///
			/// </summary>
			internal void SetFiltersButtonOpacityTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c203)
			{ // Search_FiltersButton_Opacity
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c203, @"FiltersButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c203, this.owner._FiltersButtonSubject);
				// In the Search state the opacity target is set after the X offset, the reverse of
				// the Visible state's order. Each call touches only its own animation, so that
				// order has no effect on the result.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c203, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// RegisterMapState: no targets
			///
			/// </summary>
			internal void RegisterMapState(global::Windows.UI.Xaml.VisualState c205)
			{
				// Registering the state under "Map" in the shared name scope lets it be found by
				// that name.
				this.nameScope.RegisterName(@"Map", (object)c205);
				// owner.Map gives page code a direct field for the same VisualState object that
				// was just registered by name, since c205 goes to both.
				this.owner.Map = c205;
			}

			/// <summary>
			///
			/// Resource Targets:
			/// RegisterListState: no targets
			///
			/// </summary>
			internal void RegisterListState(global::Windows.UI.Xaml.VisualState c206)
			{
				// The List state gets the same double registration as Map: a name-scope entry
				// under "List" and the owner's List field, both holding c206.
				this.nameScope.RegisterName(@"List", (object)c206);
				this.owner.List = c206;
			}

			/// <summary>
			///
			/// Resource Targets:
			/// RegisterSearchState: no targets
			///
			/// </summary>
			internal void RegisterSearchState(global::Windows.UI.Xaml.VisualState c207)
			{
				// The Search state is registered under "Search" and stored in the owner's Search
				// field, so a lookup by name and the field reach the same object.
				this.nameScope.RegisterName(@"Search", (object)c207);
				this.owner.Search = c207;
			}

			/// <summary>
			///
			/// Resource Targets:
			/// RegisterLocationStatesGroup: no targets
			///
			/// </summary>
			internal void RegisterLocationStatesGroup(global::Windows.UI.Xaml.VisualStateGroup c208)
			{
				// The group itself is registered as "LocationStates" and stored on the owner,
				// alongside the Map, List and Search states registered above.
				this.nameScope.RegisterName(@"LocationStates", (object)c208);
				this.owner.LocationStates = c208;
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_NoResultsOrErrorBanner_Opacity: NoResultsOrErrorBanner.Opacity
			///
			/// </summary>
			internal void SetNoResultsOrErrorBannerOpacityTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c210)
			{ // Search_NoResultsOrErrorBanner_Opacity
				// The banner's opacity in the Search state is set through key frames, so it
				// changes in steps at key times rather than fading the way the DoubleAnimation
				// targets do.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c210, @"NoResultsOrErrorBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c210, this.owner._NoResultsOrErrorBannerSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c210, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_NoResultsOrErrorBanner_RenderTransform.Y: NoResultsOrErrorBanner.RenderTransform.Y
			///
			/// </summary>
			internal void SetNoResultsOrErrorBannerTranslateYTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c212)
			{ // Search_NoResultsOrErrorBanner_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c212, @"NoResultsOrErrorBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c212, this.owner._NoResultsOrErrorBannerSubject);
				// NoResultsOrErrorBanner slides along TranslateTransform.Y, so its RenderTransform
				// must be a TranslateTransform for this path to resolve.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c212, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_BottomButtonsPanel_RenderTransform.Y: BottomButtonsPanel.RenderTransform.Y
			///
			/// </summary>
			internal void SetBottomButtonsPanelTranslateYTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c214)
			{ // Search_BottomButtonsPanel_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c214, @"BottomButtonsPanel");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c214, this.owner._BottomButtonsPanelSubject);
				// BottomButtonsPanel's Y offset is wired once for Search here, once for Map in
				// SetBottomButtonsPanelTranslateYTarget3, and three times for List.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c214, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_StoreSummaryBanner_Opacity: StoreSummaryBanner.Opacity
			///
			/// </summary>
			internal void SetStoreSummaryBannerOpacityTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c217)
			{ // Search_StoreSummaryBanner_Opacity
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c217, @"StoreSummaryBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c217, this.owner._StoreSummaryBannerSubject);
				// StoreSummaryBanner, like NoResultsOrErrorBanner, pairs a key-frame opacity with
				// a DoubleAnimation Y offset, which for this state is in
				// SetStoreSummaryBannerTranslateYTarget1.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c217, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Search_StoreSummaryBanner_RenderTransform.Y: StoreSummaryBanner.RenderTransform.Y
			///
			/// </summary>
			internal void SetStoreSummaryBannerTranslateYTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c219)
			{ // Search_StoreSummaryBanner_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c219, @"StoreSummaryBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c219, this.owner._StoreSummaryBannerSubject);
				// This Search-state Y offset uses the same qualified path as the banner's
				// List-state targets in SetStoreSummaryBannerTranslateYTarget2 and
				// SetStoreSummaryBannerTranslateYTarget3.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c219, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_BottomButtonsPanel_RenderTransform.Y: BottomButtonsPanel.RenderTransform.Y
			///
			/// </summary>
			internal void SetBottomButtonsPanelTranslateYTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c221)
			{ // List_BottomButtonsPanel_RenderTransform.Y
				// This List-state target uses the same path as SetBottomButtonsPanelTranslateYTarget4
				// and SetBottomButtonsPanelTranslateYTarget5. Each wires a different animation
				// instance, so a change to the panel must be made in every one of them.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c221, @"BottomButtonsPanel");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c221, this.owner._BottomButtonsPanelSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c221, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_StoreSummaryBanner_Opacity: StoreSummaryBanner.Opacity
			///
			/// </summary>
			internal void SetStoreSummaryBannerOpacityTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c224)
			{ // List_StoreSummaryBanner_Opacity
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c224, @"StoreSummaryBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c224, this.owner._StoreSummaryBannerSubject);
				// This is the first of two List-state opacity targets for StoreSummaryBanner; the
				// second is in SetStoreSummaryBannerOpacityTarget3.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c224, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_StoreSummaryBanner_RenderTransform.Y: StoreSummaryBanner.RenderTransform.Y
			///
			/// </summary>
			internal void SetStoreSummaryBannerTranslateYTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c226)
			{ // List_StoreSummaryBanner_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c226, @"StoreSummaryBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c226, this.owner._StoreSummaryBannerSubject);
				// This List-state Y offset for StoreSummaryBanner is repeated for another
				// animation in SetStoreSummaryBannerTranslateYTarget3.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c226, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Map_BottomButtonsPanel_RenderTransform.Y: BottomButtonsPanel.RenderTransform.Y
			///
			/// </summary>
			internal void SetBottomButtonsPanelTranslateYTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c228)
			{ // Map_BottomButtonsPanel_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c228, @"BottomButtonsPanel");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c228, this.owner._BottomButtonsPanelSubject);
				// This is the Map-state offset for the panel. The Search and List states target
				// the same path through their own methods, each with a separate animation.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c228, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Map_NoResultsOrErrorBanner_Opacity: NoResultsOrErrorBanner.Opacity
			///
			/// </summary>
			internal void SetNoResultsOrErrorBannerOpacityTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c231)
			{ // Map_NoResultsOrErrorBanner_Opacity
				// This Map-state banner opacity uses key frames, like the duplicate wiring in
				// SetNoResultsOrErrorBannerOpacityTarget3. Both point at the same element and property.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c231, @"NoResultsOrErrorBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c231, this.owner._NoResultsOrErrorBannerSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c231, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Map_NoResultsOrErrorBanner_RenderTransform.Y: NoResultsOrErrorBanner.RenderTransform.Y
			///
			/// </summary>
			internal void SetNoResultsOrErrorBannerTranslateYTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c233)
			{ // Map_NoResultsOrErrorBanner_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c233, @"NoResultsOrErrorBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c233, this.owner._NoResultsOrErrorBannerSubject);
				// This Map-state Y offset for the banner is repeated for a second animation in
				// SetNoResultsOrErrorBannerTranslateYTarget3.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c233, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_BottomButtonsPanel_RenderTransform.Y: BottomButtonsPanel.RenderTransform.Y
			///
			/// </summary>
			internal void SetBottomButtonsPanelTranslateYTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c235)
			{ // List_BottomButtonsPanel_RenderTransform.Y
				// This is another List-state panel animation on the same target as
				// SetBottomButtonsPanelTranslateYTarget2. A storyboard that wires both to one property
				// ends with whichever animation runs last.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c235, @"BottomButtonsPanel");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c235, this.owner._BottomButtonsPanelSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c235, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_StoreSummaryBanner_Opacity: StoreSummaryBanner.Opacity
			///
			/// </summary>
			internal void SetStoreSummaryBannerOpacityTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c238)
			{ // List_StoreSummaryBanner_Opacity
				// This List-state banner opacity repeats the target set in
				// SetStoreSummaryBannerOpacityTarget2, each for its own animation instance.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c238, @"StoreSummaryBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c238, this.owner._StoreSummaryBannerSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c238, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_StoreSummaryBanner_RenderTransform.Y: StoreSummaryBanner.RenderTransform.Y
			///
			/// </summary>
			internal void SetStoreSummaryBannerTranslateYTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c240)
			{ // List_StoreSummaryBanner_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c240, @"StoreSummaryBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c240, this.owner._StoreSummaryBannerSubject);
				// This pairs with SetStoreSummaryBannerOpacityTarget3 in the same way
				// SetStoreSummaryBannerTranslateYTarget2 pairs with its opacity target.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c240, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_BottomButtonsPanel_RenderTransform.Y: BottomButtonsPanel.RenderTransform.Y
			///
			/// </summary>
			internal void SetBottomButtonsPanelTranslateYTarget5(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c242)
			{ // List_BottomButtonsPanel_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c242, @"BottomButtonsPanel");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c242, this.owner._BottomButtonsPanelSubject);
				// This is the third List-state target for the panel's Y offset. Each of the three
				// methods acts only on the animation passed to it.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c242, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Map_NoResultsOrErrorBanner_Opacity: NoResultsOrErrorBanner.Opacity
			///
			/// </summary>
			internal void SetNoResultsOrErrorBannerOpacityTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c244)
			{ // Map_NoResultsOrErrorBanner_Opacity
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c244, @"NoResultsOrErrorBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c244, this.owner._NoResultsOrErrorBannerSubject);
				// This second Map-state opacity target reads the same
				// _NoResultsOrErrorBannerSubject as SetNoResultsOrErrorBannerOpacityTarget2, again
				// through key frames.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c244, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Map_NoResultsOrErrorBanner_RenderTransform.Y: NoResultsOrErrorBanner.RenderTransform.Y
			///
			/// </summary>
			internal void SetNoResultsOrErrorBannerTranslateYTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c246)
			{ // Map_NoResultsOrErrorBanner_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c246, @"NoResultsOrErrorBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c246, this.owner._NoResultsOrErrorBannerSubject);
				// This is the second Map-state Y target for the banner, matching the path in
				// SetNoResultsOrErrorBannerTranslateYTarget2.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c246, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_NoResultsOrErrorBanner_Opacity: NoResultsOrErrorBanner.Opacity
			///
			/// </summary>
			internal void SetNoResultsOrErrorBannerOpacityTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c249)
			{ // List_NoResultsOrErrorBanner_Opacity
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c249, @"NoResultsOrErrorBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c249, this.owner._NoResultsOrErrorBannerSubject);
				// This List-state opacity for the banner is again set through key frames. With it,
				// the banner has opacity targets for the Search, Map and List states.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c249, @"Opacity");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// List_NoResultsOrErrorBanner_RenderTransform.Y: NoResultsOrErrorBanner.RenderTransform.Y
			///
			/// </summary>
			internal void SetNoResultsOrErrorBannerTranslateYTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c251)
			{ // List_NoResultsOrErrorBanner_RenderTransform.Y
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c251, @"NoResultsOrErrorBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c251, this.owner._NoResultsOrErrorBannerSubject);
				// This List-state Y offset for the banner uses the same qualified path as its
				// Search and Map targets.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c251, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			///
			/// Resource Targets:
			/// Map_StoreSummaryBanner_Opacity: StoreSummaryBanner.Opacity
			///
			/// </summary>
			internal void SetStoreSummaryBannerOpacityTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c253)
			{ // Map_StoreSummaryBanner_Opacity
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c253, @"StoreSummaryBanner");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c253, this.owner._StoreSummaryBannerSubject);
				// StoreSummaryBanner's Opacity is set here for the Map state, after its Search and
				// List targets. All of them use key-frame animations, so the banner's opacity
				// changes in steps in every state.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c253, @"Opacity");
			}
		}
	}
}
