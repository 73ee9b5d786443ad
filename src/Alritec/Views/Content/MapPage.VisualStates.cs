/*
 * Builds the root grid of MapPage in code. It sets the grid's background and top padding, then
 * creates two visual state groups: one switches between Map, List and Search, and the other among
 * None, NoResultsOrError and StoreSummary. Each transition between two named states gets a
 * storyboard that Transition assembles from timelines made by Discrete and Animate. Each timeline,
 * state and group goes through Apply to its configure callback before it is added. Once both
 * groups are on the grid, the grid is stored on the owning page and told its creation is complete.
 */
namespace Alritec.Views.Content
{
    using System;
    using System.Collections.Generic;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Uno.UI.Toolkit;

    /// <summary>
    /// Defines the <see cref="MapPage" />.
    /// </summary>
    public sealed partial class MapPage : Windows.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// Defines the _component.
        /// </summary>
        Windows.UI.Xaml.Controls.Grid _component;

        private sealed partial class PageBuilder
        {
            /// <summary>
            /// Both groups are fully built before they are attached, so the grid receives its whole
            /// set of groups in one call. Storing the grid on the owner and calling
            /// CreationComplete come last, after every setting is in place.
            /// </summary>
            internal void BuildRootGrid(Grid grid)
            {
                // The lookup is by resource key. The cast throws InvalidCastException if the
                // resource under this key is not a Brush.
                grid.Background = (Brush)Application.Current.Resources["Color04Brush"];
                // Only the top edge is padded to the visible bounds; the other edges get no such
                // padding.
                VisibleBoundsPadding.SetPaddingMask(grid, VisibleBoundsPadding.PaddingMask.Top);

                // Slot 0 holds the location group and slot 1 the banner group; both slots are
                // filled before the array is attached.
                var groups = new VisualStateGroup[2];

                // Transitions are matched to states by the names written here, so renaming a state
                // means changing every Transition call that uses that name.
                var locationStates = new VisualStateGroup { Name = "LocationStates" };

                // Every child starts with the storyboard, shifted only by its own BeginTime, so
                // the transition lasts as long as its longest child. Here the undelayed animation
                // ends at 500 ms, the one delayed 200 ms ends at 200 + 300 = 500 ms, and the one
                // delayed 100 ms ends at 400 ms, so the whole transition takes 500 ms.
                locationStates.Transitions.Add(Transition("Map", "List",
                    Apply(Discrete("Visible"), ApplyMapToList1),
                    Apply(Discrete("True"), ApplyMapToList2),
                    Apply(Discrete("Collapsed"), ApplyMapToList3),
                    Apply(Discrete("False"), ApplyMapToList4),
                    Apply(Animate(1, Ms(500)), ApplyMapToList5),
                    Apply(Animate(1, Ms(0)), ApplyMapToList6),
                    Apply(Discrete("True"), ApplyMapToList7),
                    Apply(Animate(0, Ms(300), Ms(200), EasingMode.EaseOut), ApplyMapToList8),
                    Apply(Animate(46, Ms(300), Ms(100), EasingMode.EaseInOut), ApplyMapToList9),
                    Apply(Animate(0, Ms(300)), ApplyMapToList10),
                    Apply(Discrete("False"), ApplyMapToList11)));

                // Most animations here last 300 ms after a 200 ms delay, so they end at 500 ms,
                // together with the undelayed 500 ms animation.
                locationStates.Transitions.Add(Transition("Map", "Search",
                    Apply(Discrete("True"), ApplyMapToSearch1),
                    Apply(Animate(1, Ms(300), Ms(200)), ApplyMapToSearch2),
                    Apply(Discrete("Visible"), ApplyMapToSearch3),
                    Apply(Discrete("True"), ApplyMapToSearch4),
                    Apply(Discrete("Collapsed"), ApplyMapToSearch5),
                    Apply(Discrete("False"), ApplyMapToSearch6),
                    Apply(Discrete("Collapsed"), ApplyMapToSearch7),
                    Apply(Discrete("False"), ApplyMapToSearch8),
                    Apply(Animate(1, Ms(500)), ApplyMapToSearch9),
                    Apply(Animate(0, Ms(300), Ms(200)), ApplyMapToSearch10),
                    Apply(Animate(0, Ms(300), Ms(200)), ApplyMapToSearch11),
                    Apply(Discrete("False"), ApplyMapToSearch12)));

                // The 850 animation has no From, so it starts from whatever value the property has
                // when the transition begins. EaseIn makes it start slowly and speed up over its
                // 300 ms.
                locationStates.Transitions.Add(Transition("List", "Map",
                    Apply(Discrete("Collapsed"), ApplyListToMap1),
                    Apply(Discrete("False"), ApplyListToMap2),
                    Apply(Discrete("Visible"), ApplyListToMap3),
                    Apply(Discrete("True"), ApplyListToMap4),
                    Apply(Animate(0, Ms(300), Ms(200)), ApplyListToMap5),
                    Apply(Animate(0, Ms(300)), ApplyListToMap6),
                    Apply(Discrete("False"), ApplyListToMap7),
                    Apply(Animate(850, Ms(300), easing: EasingMode.EaseIn), ApplyListToMap8),
                    Apply(Animate(1, Ms(300), Ms(100)), ApplyListToMap9),
                    Apply(Discrete("True"), ApplyListToMap10),
                    Apply(Animate(0, Ms(300), easing: EasingMode.EaseInOut), ApplyListToMap11)));

                // The storyboard ends at 500 ms, where the animations delayed by 200 ms finish.
                locationStates.Transitions.Add(Transition("Search", "Map",
                    Apply(Discrete("False"), ApplySearchToMap1),
                    Apply(Animate(0, Ms(300)), ApplySearchToMap2),
                    Apply(Discrete("Collapsed"), ApplySearchToMap3),
                    Apply(Discrete("False"), ApplySearchToMap4),
                    Apply(Discrete("Visible"), ApplySearchToMap5),
                    Apply(Discrete("True"), ApplySearchToMap6),
                    Apply(Discrete("Collapsed"), ApplySearchToMap7),
                    Apply(Discrete("False"), ApplySearchToMap8),
                    Apply(Animate(0, Ms(300), Ms(200)), ApplySearchToMap9),
                    Apply(Animate(1, Ms(300), Ms(200)), ApplySearchToMap10),
                    Apply(Discrete("True"), ApplySearchToMap11),
                    Apply(Animate(1, Ms(300), Ms(200)), ApplySearchToMap12),
                    Apply(Animate(0, Ms(300), Ms(200), EasingMode.EaseInOut), ApplySearchToMap13)));

                // Animations with an Ms(0) duration reach their target value at once instead of
                // moving toward it.
                locationStates.Transitions.Add(Transition("List", "Search",
                    Apply(Discrete("True"), ApplyListToSearch1),
                    Apply(Animate(1, Ms(300), Ms(200)), ApplyListToSearch2),
                    Apply(Discrete("Visible"), ApplyListToSearch3),
                    Apply(Discrete("True"), ApplyListToSearch4),
                    Apply(Discrete("Collapsed"), ApplyListToSearch5),
                    Apply(Discrete("False"), ApplyListToSearch6),
                    Apply(Discrete("Collapsed"), ApplyListToSearch7),
                    Apply(Discrete("False"), ApplyListToSearch8),
                    Apply(Animate(1, Ms(0)), ApplyListToSearch9),
                    Apply(Animate(0, Ms(300)), ApplyListToSearch10),
                    Apply(Discrete("False"), ApplyListToSearch11),
                    Apply(Animate(0, Ms(300), Ms(200), EasingMode.EaseOut), ApplyListToSearch12),
                    Apply(Animate(0, Ms(300)), ApplyListToSearch13),
                    Apply(Animate(46, Ms(0), easing: EasingMode.EaseInOut), ApplyListToSearch14)));

                // No child runs past 500 ms, so this storyboard lasts 500 ms, and its Ms(0)
                // animations set their final values immediately.
                locationStates.Transitions.Add(Transition("Search", "List",
                    Apply(Discrete("False"), ApplySearchToList1),
                    Apply(Animate(0, Ms(500)), ApplySearchToList2),
                    Apply(Discrete("Collapsed"), ApplySearchToList3),
                    Apply(Discrete("False"), ApplySearchToList4),
                    Apply(Discrete("Collapsed"), ApplySearchToList5),
                    Apply(Discrete("False"), ApplySearchToList6),
                    Apply(Discrete("Visible"), ApplySearchToList7),
                    Apply(Discrete("True"), ApplySearchToList8),
                    Apply(Animate(1, Ms(0)), ApplySearchToList9),
                    Apply(Animate(1, Ms(300), Ms(200)), ApplySearchToList10),
                    Apply(Discrete("True"), ApplySearchToList11),
                    Apply(Animate(0, Ms(0), easing: EasingMode.EaseOut), ApplySearchToList12),
                    Apply(Animate(46, Ms(0), easing: EasingMode.EaseInOut), ApplySearchToList13),
                    Apply(Animate(1, Ms(300), Ms(200)), ApplySearchToList14)));

                // Each state is created empty and handed to its callback before joining the group.
                // The transitions above apply only when moving between these exact names.
                locationStates.States.Add(Apply(new VisualState { Name = "Map" }, ApplyMapState));
                locationStates.States.Add(Apply(new VisualState { Name = "List" }, ApplyListState));
                locationStates.States.Add(Apply(new VisualState { Name = "Search" }, ApplySearchState));

                // The group goes to its callback only after all its transitions and states have
                // been added.
                groups[0] = Apply(locationStates, ApplyLocationStatesGroup);

                var bannerStates = new VisualStateGroup { Name = "BannerStates" };

                // Both animations reach -53 after 500 ms with in-and-out easing, and the discrete
                // frame sets its value at 0 ms.
                bannerStates.Transitions.Add(Transition("None", "NoResultsOrError",
                    Apply(Discrete("1"), ApplyNoneToNoResults1),
                    Apply(Animate(-53, Ms(500), easing: EasingMode.EaseInOut), ApplyNoneToNoResults2),
                    Apply(Animate(-53, Ms(500), easing: EasingMode.EaseInOut), ApplyNoneToNoResults3)));

                bannerStates.Transitions.Add(Transition("None", "StoreSummary",
                    Apply(Discrete("1"), ApplyNoneToStoreSummary1),
                    Apply(Animate(-53, Ms(500), easing: EasingMode.EaseInOut), ApplyNoneToStoreSummary2),
                    Apply(Animate(-72, Ms(500), easing: EasingMode.EaseInOut), ApplyNoneToStoreSummary3)));

                // Discrete("0", 500) holds its value back until the 500 ms key time, so it lands
                // as the two 500 ms animations finish. The opposite transition sets "1" at 0 ms
                // instead.
                bannerStates.Transitions.Add(Transition("StoreSummary", "None",
                    Apply(Discrete("0", 500), ApplyStoreSummaryToNone1),
                    Apply(Animate(19, Ms(500), easing: EasingMode.EaseInOut), ApplyStoreSummaryToNone2),
                    Apply(Animate(0, Ms(500), easing: EasingMode.EaseInOut), ApplyStoreSummaryToNone3)));

                bannerStates.Transitions.Add(Transition("NoResultsOrError", "None",
                    Apply(Discrete("0", 500), ApplyNoResultsToNone1),
                    Apply(Animate(0, Ms(500), easing: EasingMode.EaseInOut), ApplyNoResultsToNone2),
                    Apply(Animate(0, Ms(500), easing: EasingMode.EaseInOut), ApplyNoResultsToNone3)));

                // The two discrete frames set a value at 0 ms and again at 500 ms, once at the
                // start and once as the animations end.
                bannerStates.Transitions.Add(Transition("StoreSummary", "NoResultsOrError",
                    Apply(Discrete("1"), ApplyStoreSummaryToNoResults1),
                    Apply(Animate(19, Ms(500), easing: EasingMode.EaseInOut), ApplyStoreSummaryToNoResults2),
                    Apply(Animate(-53, Ms(500), easing: EasingMode.EaseInOut), ApplyStoreSummaryToNoResults3),
                    Apply(Discrete("1", 500), ApplyStoreSummaryToNoResults4),
                    Apply(Animate(-53, Ms(500), easing: EasingMode.EaseInOut), ApplyStoreSummaryToNoResults5)));

                // The explicit From values make these animations start from fixed points rather
                // than from the property's current value. ApplyNoResultsToStoreSummary4 runs from
                // -34 to -53, and ApplyNoResultsToStoreSummary5 from -53 to -72, each over 500 ms.
                bannerStates.Transitions.Add(Transition("NoResultsOrError", "StoreSummary",
                    Apply(Discrete("1"), ApplyNoResultsToStoreSummary1),
                    Apply(Animate(0, Ms(500), easing: EasingMode.EaseInOut), ApplyNoResultsToStoreSummary2),
                    Apply(Discrete("1"), ApplyNoResultsToStoreSummary3),
                    Apply(Animate(-53, Ms(500), easing: EasingMode.EaseInOut, from: -34), ApplyNoResultsToStoreSummary4),
                    Apply(Animate(-72, Ms(500), easing: EasingMode.EaseInOut, from: -53), ApplyNoResultsToStoreSummary5)));

                bannerStates.States.Add(Apply(new VisualState { Name = "None" }, ApplyNoneState));
                bannerStates.States.Add(Apply(new VisualState { Name = "NoResultsOrError" }, ApplyNoResultsOrErrorState));
                bannerStates.States.Add(Apply(new VisualState { Name = "StoreSummary" }, ApplyStoreSummaryState));

                // Fills the second slot, so both entries of groups are set before the attach call.
                groups[1] = Apply(bannerStates, ApplyBannerStatesGroup);

                // Attaches both groups in one call, so the grid's visual state groups are exactly
                // these two.
                VisualStateManager.SetVisualStateGroups(grid, groups);
                // Storing the grid in _component on _owner gives the page a reference to its root
                // once building ends.
                _owner._component = grid;
                // Called last, so the grid is notified only after its background, padding and
                // state groups are all set.
                grid.CreationComplete();
            }

            /// <summary>
            /// Runs configure on the target and returns that same instance, so an object can be
            /// built, configured and added in one expression. Arguments are evaluated first, so the
            /// callback always runs before the caller adds the result to a collection. A null
            /// configure throws NullReferenceException.
            /// </summary>
            private static T Apply<T>(T target, Action<T> configure)
            {
                configure(target);
                return target;
            }

            /// <summary>
            /// Ms(500) gives half a second and Ms(0) a zero-length span.
            /// </summary>
            private static TimeSpan Ms(int milliseconds)
            {
                return TimeSpan.FromMilliseconds(milliseconds);
            }

            /// <summary>
            /// Each call makes a new Storyboard and adds the timelines in the order given; with no
            /// timelines the transition gets an empty storyboard. From and To name the two states
            /// whose change this transition covers.
            /// </summary>
            private static VisualTransition Transition(string from, string to, params Timeline[] animations)
            {
                var storyboard = new Storyboard();
                foreach (var animation in animations)
                {
                    storyboard.Children.Add(animation);
                }

                return new VisualTransition { From = from, To = to, Storyboard = storyboard };
            }

            /// <summary>
            /// Makes an animation with a single discrete key frame, so the value switches in one
            /// step at the key time instead of blending. keyTimeMilliseconds defaults to 0, the
            /// start of the storyboard.
            /// </summary>
            private static ObjectAnimationUsingKeyFrames Discrete(object value, int keyTimeMilliseconds = 0)
            {
                var animation = new ObjectAnimationUsingKeyFrames();
                animation.KeyFrames.Add(new DiscreteObjectKeyFrame
                {
                    KeyTime = KeyTime.FromTimeSpan(Ms(keyTimeMilliseconds)),
                    Value = value
                });
                return animation;
            }

            /// <summary>
            /// Only the options passed are set. Without beginTime the animation starts with the
            /// storyboard, without from it starts from the property's current value, and without
            /// easing it runs linearly. For example, Animate(0, Ms(300), Ms(200)) waits 200 ms,
            /// then moves to 0 over 300 ms and ends at 500 ms.
            /// </summary>
            private static DoubleAnimation Animate(double to, TimeSpan duration, TimeSpan? beginTime = null, EasingMode? easing = null, double? from = null)
            {
                var animation = new DoubleAnimation
                {
                    Duration = new Duration(duration),
                    To = to
                };

                if (beginTime.HasValue)
                {
                    animation.BeginTime = beginTime;
                }

                if (from.HasValue)
                {
                    animation.From = from;
                }

                if (easing.HasValue)
                {
                    // QuadraticEase bends progress along a squared curve, and EasingMode chooses
                    // whether the slow part falls at the start, the end or both.
                    animation.EasingFunction = new QuadraticEase { EasingMode = easing.Value };
                }

                return animation;
            }
        }
    }
}
