using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
    /// <summary>
    /// The membership card shown over the whole shell: its content is visible only while IsOpen.
    /// IsAutoOpenOnLandscape tells whether turning the phone to landscape opens it, and
    /// IsBrightnessSetToMaximum whether the screen is at full brightness while it is open, so the
    /// barcode can be scanned.
    /// </summary>
    public partial class MembershipCardControl : ContentControl
    {
        public MembershipCardControl()
        {
            UpdateVisibility();
        }

        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register(
            nameof(IsOpen),
            typeof(bool),
            typeof(MembershipCardControl),
            new PropertyMetadata(false, (d, e) => ((MembershipCardControl)d).UpdateVisibility()));

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }

        public static readonly DependencyProperty IsAutoOpenOnLandscapeProperty = DependencyProperty.Register(
            nameof(IsAutoOpenOnLandscape),
            typeof(bool),
            typeof(MembershipCardControl),
            new PropertyMetadata(false));

        public bool IsAutoOpenOnLandscape
        {
            get { return (bool)GetValue(IsAutoOpenOnLandscapeProperty); }
            set { SetValue(IsAutoOpenOnLandscapeProperty, value); }
        }

        public static readonly DependencyProperty IsBrightnessSetToMaximumProperty = DependencyProperty.Register(
            nameof(IsBrightnessSetToMaximum),
            typeof(bool),
            typeof(MembershipCardControl),
            new PropertyMetadata(false));

        public bool IsBrightnessSetToMaximum
        {
            get { return (bool)GetValue(IsBrightnessSetToMaximumProperty); }
            set { SetValue(IsBrightnessSetToMaximumProperty, value); }
        }

        private void UpdateVisibility()
        {
            Visibility = IsOpen ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
