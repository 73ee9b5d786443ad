/*
 * Attaches each animation it is given to one named element of MapPage and one property on that
 * element, so the animation knows what to change when its storyboard runs. Every method does this
 * in three calls to Storyboard: it records the element's name, binds the element object read from
 * the owner, and sets the property path. The methods come in same-named families with a numeric
 * suffix. Methods in a family set identical targets, because each animation instance carries its
 * own target and must be configured by its own call. A method must run before its animation plays,
 * since it only sets the target and changes no values.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.Storage;
using Android.Gms.Maps.Model;
using Android.Locations;
using Android.Util;
using Android.Gms.Location;
using Android.Content;
using Android.OS;
using Android.App;
using Android.Graphics;
using Color = Android.Graphics.Color;
using Exception = System.Exception;
namespace Alritec.Views.Content
{
	public sealed partial class MapPage
	{
		private sealed partial class StoryboardTargets
		{
			/// <summary>
			/// Points a keyframe animation at MapButton's Visibility property. The target name and
			/// the target object both refer to MapButton, so both ways of resolving the target
			/// reach the same element.
			/// </summary>
			internal void SetMapButtonVisibilityTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The name and the object on the next line must stay in step. If only one of them
				// is edited, the name and the object could refer to different elements.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MapButton");
				// The element is read from owner each time the method runs, so whatever owner
				// holds at that moment becomes the target. The cast to Timeline only widens the
				// type and cannot fail.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._MapButtonSubject);
				// Visibility is an enum, so only the discrete keyframes of
				// ObjectAnimationUsingKeyFrames can set it. That is why this parameter is not a
				// DoubleAnimation.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Targets MapButton's IsHitTestVisible with discrete keyframes, because a bool cannot
			/// be interpolated. Paired with the Visibility target above, it lets the button's input
			/// handling be switched separately from its display.
			/// </summary>
			internal void SetMapButtonHitTestTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._MapButtonSubject);
				// Property path is a plain dependency property name on the bound element, with no
				// attached-property qualification needed.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Targets ListButton's Visibility with discrete keyframes. It is the list-side
			/// counterpart of the MapButton Visibility target above.
			/// </summary>
			internal void SetListButtonVisibilityTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Targets ListButton's IsHitTestVisible. Setting it to false stops the button taking
			/// taps even while it is still drawn.
			/// </summary>
			internal void SetListButtonHitTestTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Targets GrayBackground's Opacity with a DoubleAnimation, which interpolates between
			/// the from and to values over its duration. For example, going from 0 to 1 over a 300
			/// ms animation gives 0.5 at 150 ms.
			/// </summary>
			internal void SetGrayBackgroundOpacityTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "GrayBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._GrayBackgroundSubject);
				// Opacity is a double in the 0 to 1 range. Values the animation supplies outside
				// that range are not clamped by anything in this code.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Targets StoresList's Opacity so the list can be faded rather than switched
			/// instantly.
			/// </summary>
			internal void SetStoresListOpacityTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._StoresListSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Targets StoresList's IsHitTestVisible. In XAML an element at opacity 0 still
			/// receives input, so the fade above alone would leave an invisible list catching taps.
			/// </summary>
			internal void SetStoresListHitTestTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._StoresListSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Targets the vertical offset of StoresList's translate transform, letting the list
			/// slide up or down while it fades.
			/// </summary>
			internal void SetStoresListTranslateYTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._StoresListSubject);
				// The path first resolves the element's RenderTransform and then the Y property of
				// a TranslateTransform. It only resolves when StoresList's RenderTransform is a
				// TranslateTransform; any other transform type breaks resolution when the
				// animation starts.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			/// Targets the horizontal offset of FiltersButton's translate transform, moving the
			/// button sideways without changing its layout slot.
			/// </summary>
			internal void SetFiltersButtonTranslateXTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "FiltersButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._FiltersButtonSubject);
				// Same qualified two-step path as the StoresList one, but ending in X.
				// FiltersButton's RenderTransform must therefore be a TranslateTransform as well.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
			}

			/// <summary>
			/// Targets CurrentLocationButton's Opacity for a smooth fade.
			/// </summary>
			internal void SetCurrentLocationButtonOpacityTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CurrentLocationButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CurrentLocationButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Targets CurrentLocationButton's IsHitTestVisible. It is paired with the opacity
			/// target above so that a faded-out button cannot still be tapped.
			/// </summary>
			internal void SetCurrentLocationButtonHitTestTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CurrentLocationButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CurrentLocationButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Targets SearchResults' IsHitTestVisible with discrete keyframes. It is set
			/// separately from opacity for the same reason as the other faded elements.
			/// </summary>
			internal void SetSearchResultsHitTestTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "SearchResults");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._SearchResultsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Targets SearchResults' Opacity with a DoubleAnimation. Together with the hit-test
			/// target above, it fades the results in or out and switches whether they take input.
			/// </summary>
			internal void SetSearchResultsOpacityTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "SearchResults");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._SearchResultsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Targets CloseButton's Visibility. Collapsing an element removes it from layout as
			/// well as from view, unlike setting its opacity to zero.
			/// </summary>
			internal void SetCloseButtonVisibilityTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CloseButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CloseButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Targets CloseButton's IsHitTestVisible, kept alongside its Visibility target like
			/// the other button pairs.
			/// </summary>
			internal void SetCloseButtonHitTestTarget1(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CloseButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CloseButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Second ListButton Visibility target. It is identical in effect to the first, but its
			/// own animation instance needs its own call.
			/// </summary>
			internal void SetListButtonVisibilityTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Second ListButton IsHitTestVisible target, for a separate animation instance.
			/// </summary>
			internal void SetListButtonHitTestTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Second MapButton Visibility target. Calling the first method instead would rebind
			/// that method's animation, not this one, so each animation needs the method meant for
			/// it.
			/// </summary>
			internal void SetMapButtonVisibilityTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Second MapButton IsHitTestVisible target.
			/// </summary>
			internal void SetMapButtonHitTestTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Second GrayBackground Opacity target, for another DoubleAnimation instance.
			/// </summary>
			internal void SetGrayBackgroundOpacityTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "GrayBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._GrayBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Targets FiltersButton's Opacity. This is the first family to fade FiltersButton
			/// rather than move it.
			/// </summary>
			internal void SetFiltersButtonOpacityTarget1(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "FiltersButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._FiltersButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Second CurrentLocationButton Opacity target.
			/// </summary>
			internal void SetCurrentLocationButtonOpacityTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CurrentLocationButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CurrentLocationButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Second CurrentLocationButton IsHitTestVisible target, kept next to the matching
			/// opacity target.
			/// </summary>
			internal void SetCurrentLocationButtonHitTestTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CurrentLocationButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CurrentLocationButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Third MapButton Visibility target. Like the others, it only binds the animation, and
			/// the keyframe values come from wherever the animation is built.
			/// </summary>
			internal void SetMapButtonVisibilityTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Third MapButton IsHitTestVisible target.
			/// </summary>
			internal void SetMapButtonHitTestTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Third ListButton Visibility target.
			/// </summary>
			internal void SetListButtonVisibilityTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Third ListButton IsHitTestVisible target.
			/// </summary>
			internal void SetListButtonHitTestTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Third GrayBackground Opacity target.
			/// </summary>
			internal void SetGrayBackgroundOpacityTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "GrayBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._GrayBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Second StoresList Opacity target. It is meant to be paired with the hit-test and
			/// TranslateY targets that follow.
			/// </summary>
			internal void SetStoresListOpacityTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._StoresListSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Second StoresList IsHitTestVisible target, so that the faded list does not still
			/// catch taps.
			/// </summary>
			internal void SetStoresListHitTestTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._StoresListSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Second StoresList vertical-offset target. It relies on the same TranslateTransform
			/// precondition as the first.
			/// </summary>
			internal void SetStoresListTranslateYTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "StoresList");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._StoresListSubject);
				// If StoresList's RenderTransform is swapped for a group or another transform
				// type, this path and the first TranslateY path both stop resolving.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
			}

			/// <summary>
			/// Third CurrentLocationButton Opacity target.
			/// </summary>
			internal void SetCurrentLocationButtonOpacityTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CurrentLocationButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CurrentLocationButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Third CurrentLocationButton IsHitTestVisible target.
			/// </summary>
			internal void SetCurrentLocationButtonHitTestTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CurrentLocationButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CurrentLocationButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Second FiltersButton horizontal-offset target. It needs a TranslateTransform as
			/// FiltersButton's RenderTransform.
			/// </summary>
			internal void SetFiltersButtonTranslateXTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "FiltersButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._FiltersButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
			}

			/// <summary>
			/// Second SearchResults IsHitTestVisible target.
			/// </summary>
			internal void SetSearchResultsHitTestTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "SearchResults");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._SearchResultsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Second SearchResults Opacity target.
			/// </summary>
			internal void SetSearchResultsOpacityTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "SearchResults");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._SearchResultsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Second CloseButton Visibility target.
			/// </summary>
			internal void SetCloseButtonVisibilityTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CloseButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CloseButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Second CloseButton IsHitTestVisible target.
			/// </summary>
			internal void SetCloseButtonHitTestTarget2(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CloseButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CloseButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Fourth ListButton Visibility target, for yet another animation instance.
			/// </summary>
			internal void SetListButtonVisibilityTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Fourth ListButton IsHitTestVisible target.
			/// </summary>
			internal void SetListButtonHitTestTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ListButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._ListButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Fourth MapButton Visibility target.
			/// </summary>
			internal void SetMapButtonVisibilityTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Fourth MapButton IsHitTestVisible target.
			/// </summary>
			internal void SetMapButtonHitTestTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MapButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._MapButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Fourth GrayBackground Opacity target.
			/// </summary>
			internal void SetGrayBackgroundOpacityTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "GrayBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._GrayBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Fourth CurrentLocationButton Opacity target.
			/// </summary>
			internal void SetCurrentLocationButtonOpacityTarget4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CurrentLocationButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CurrentLocationButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Fourth CurrentLocationButton IsHitTestVisible target.
			/// </summary>
			internal void SetCurrentLocationButtonHitTestTarget4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "CurrentLocationButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._CurrentLocationButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Second FiltersButton Opacity target. Unlike the first FiltersButton family, which is
			/// followed by no translation, this one is followed by a translate-X target.
			/// </summary>
			internal void SetFiltersButtonOpacityTarget2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "FiltersButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._FiltersButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Third FiltersButton horizontal-offset target. It lets FiltersButton fade and slide
			/// at once, and relies on the same TranslateTransform requirement.
			/// </summary>
			internal void SetFiltersButtonTranslateXTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "FiltersButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._FiltersButtonSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
			}

			/// <summary>
			/// Third SearchResults IsHitTestVisible target.
			/// </summary>
			internal void SetSearchResultsHitTestTarget3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "SearchResults");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._SearchResultsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "IsHitTestVisible");
			}

			/// <summary>
			/// Third SearchResults Opacity target. Like every method here, it must be called on its
			/// own animation before that animation's storyboard begins, or the animation has no
			/// target.
			/// </summary>
			internal void SetSearchResultsOpacityTarget3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "SearchResults");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, owner._SearchResultsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}
		}
	}
}
