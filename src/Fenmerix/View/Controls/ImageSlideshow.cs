/*
 * A Selector that shows only its selected item, rebuilds one indicator per item and can advance
 * the selection on a timer. Selection changes, ItemsSource changes and Loaded all lead to
 * UpdateShownItem. ItemsSource changes and Loaded first clamp SelectedIndex through
 * OnItemsChanged. Rotation uses a thread-pool Timer whose ticks are sent to the UI thread through
 * the Dispatcher before ShowNext moves SelectedIndex. Loaded and the AutoRotate and DisplayTime
 * callbacks rebuild the timer, and Unloaded disposes it.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Fenmerix.View.Controls
{
    /// <summary>
    /// Shows its items one at a time (the selected one); its template draws the index indicators
    /// with IndexIndicatorTemplate and, for the shown item, SelectedIndexIndicatorTemplate. With
    /// AutoRotate it moves to the next item every DisplayTime milliseconds while it is loaded,
    /// going back to the first after the last.
    /// </summary>
    public partial class ImageSlideshow : Selector
    {
        /// <summary>
        /// Null whenever rotation is off. Only StopRotation and UpdateRotation assign it.
        /// </summary>
        private Timer _rotationTimer;

        public ImageSlideshow()
        {
            SelectionChanged += (s, e) => UpdateShownItem();
            RegisterPropertyChangedCallback(ItemsSourceProperty, (s, dp) => OnItemsChanged());
            // GetTemplateChild and ContainerFromIndex find nothing before the template and
            // containers exist, so Loaded refreshes the shown item again. It also starts rotation
            // here, since UpdateRotation requires IsLoaded.
            Loaded += (s, e) =>
            {
                OnItemsChanged();
                UpdateRotation();
            };
            Unloaded += (s, e) => StopRotation();
        }

        public static readonly DependencyProperty AutoRotateProperty = DependencyProperty.Register(
            nameof(AutoRotate),
            typeof(bool),
            typeof(ImageSlideshow),
            new PropertyMetadata(false, (d, e) => ((ImageSlideshow)d).UpdateRotation()));

        public bool AutoRotate
        {
            get { return (bool)GetValue(AutoRotateProperty); }
            set { SetValue(AutoRotateProperty, value); }
        }

        /// <summary>
        /// How long each item is shown when rotating, in milliseconds.
        /// </summary>
        public static readonly DependencyProperty DisplayTimeProperty = DependencyProperty.Register(
            nameof(DisplayTime),
            typeof(int),
            typeof(ImageSlideshow),
            new PropertyMetadata(5000, (d, e) => ((ImageSlideshow)d).UpdateRotation()));

        public int DisplayTime
        {
            get { return (int)GetValue(DisplayTimeProperty); }
            set { SetValue(DisplayTimeProperty, value); }
        }

        public static readonly DependencyProperty IndexIndicatorTemplateProperty = DependencyProperty.Register(
            nameof(IndexIndicatorTemplate),
            typeof(DataTemplate),
            typeof(ImageSlideshow),
            new PropertyMetadata(null));

        public DataTemplate IndexIndicatorTemplate
        {
            get { return (DataTemplate)GetValue(IndexIndicatorTemplateProperty); }
            set { SetValue(IndexIndicatorTemplateProperty, value); }
        }

        public static readonly DependencyProperty SelectedIndexIndicatorTemplateProperty = DependencyProperty.Register(
            nameof(SelectedIndexIndicatorTemplate),
            typeof(DataTemplate),
            typeof(ImageSlideshow),
            new PropertyMetadata(null));

        public DataTemplate SelectedIndexIndicatorTemplate
        {
            get { return (DataTemplate)GetValue(SelectedIndexIndicatorTemplateProperty); }
            set { SetValue(SelectedIndexIndicatorTemplateProperty, value); }
        }

        /// <summary>
        /// Enumerates ItemsSource in full on each call. When ItemsSource is not an IEnumerable, for
        /// example null, the count of the Items collection is used instead.
        /// </summary>
        private int Count => (ItemsSource as IEnumerable)?.Cast<object>().Count() ?? Items.Count;

        private void OnItemsChanged()
        {
            var count = Count;
            // With 3 items and SelectedIndex 5 or -1, the selection resets to 0. With no items,
            // SelectedIndex is left as it is.
            if (count > 0 && (SelectedIndex < 0 || SelectedIndex >= count))
            {
                SelectedIndex = 0;
            }
            UpdateShownItem();
        }

        /// <summary>
        /// Only the selected item's container is visible; the template's PART_IndexIndicators shows one
        /// indicator per item, the selected item's from SelectedIndexIndicatorTemplate.
        /// </summary>
        private void UpdateShownItem()
        {
            var count = Count;
            var indicators = GetTemplateChild("PART_IndexIndicators") as Panel;
            // The indicators are cleared and rebuilt on every call. An item gets an indicator only
            // when its template is set and its root is a UIElement.
            indicators?.Children.Clear();
            for (var i = 0; i < count; i++)
            {
                // Containers that are not generated yet come back null and are skipped.
                if (ContainerFromIndex(i) is UIElement container)
                {
                    container.Visibility = i == SelectedIndex ? Visibility.Visible : Visibility.Collapsed;
                }
                if ((i == SelectedIndex ? SelectedIndexIndicatorTemplate : IndexIndicatorTemplate)?.LoadContent() is UIElement indicator)
                {
                    indicators?.Children.Add(indicator);
                }
            }
        }

        private void ShowNext()
        {
            var count = Count;
            if (count > 1)
            {
                // Wraps around: with 4 items, index 3 becomes (3+1)%4 = 0, and -1 also becomes 0.
                // With one item or none, nothing changes.
                SelectedIndex = (SelectedIndex + 1) % count;
            }
        }

        private void UpdateRotation()
        {
            // Disposing first keeps at most one timer alive when AutoRotate, DisplayTime or Loaded
            // trigger this again.
            StopRotation();
            if (AutoRotate && IsLoaded && DisplayTime > 0)
            {
                // The first tick also comes after one period. DisplayTime 5000 gives ticks at 5 s,
                // 10 s and so on. A zero or negative DisplayTime leaves rotation off.
                var period = TimeSpan.FromMilliseconds(DisplayTime);
                // Timer callbacks run on a thread-pool thread, so ShowNext is queued on the
                // control's Dispatcher. The returned operation is discarded, not awaited.
                _rotationTimer = new Timer(_ => _ = Dispatcher.RunAsync(CoreDispatcherPriority.Normal, ShowNext), null, period, period);
            }
        }

        private void StopRotation()
        {
            _rotationTimer?.Dispose();
            _rotationTimer = null;
        }
    }
}
