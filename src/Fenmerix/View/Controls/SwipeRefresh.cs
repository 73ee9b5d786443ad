/*
 * Holds the bindable settings of a pull-to-refresh wrapper and the Refresh method, which turns a
 * pull into one run of RefreshCommand. IsRefreshing and IndicatorColor are only stored here, and
 * Refresh does not change IsRefreshing.
 */
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Controls
{
    /// <summary>
    /// Pull to refresh around its content: pulling runs RefreshCommand, and the indicator (in
    /// IndicatorColor) shows while IsRefreshing.
    /// </summary>
    public partial class SwipeRefresh : ContentControl
    {
        /// <summary>
        /// Queried and executed with a null parameter. When this is null, a pull does nothing.
        /// </summary>
        public static readonly DependencyProperty RefreshCommandProperty = DependencyProperty.Register(
            nameof(RefreshCommand),
            typeof(ICommand),
            typeof(SwipeRefresh),
            new PropertyMetadata(null));

        public ICommand RefreshCommand
        {
            get { return (ICommand)GetValue(RefreshCommandProperty); }
            set { SetValue(RefreshCommandProperty, value); }
        }

        /// <summary>
        /// Defaults to false. No code in this class changes it, so it changes only when set from
        /// outside.
        /// </summary>
        public static readonly DependencyProperty IsRefreshingProperty = DependencyProperty.Register(
            nameof(IsRefreshing),
            typeof(bool),
            typeof(SwipeRefresh),
            new PropertyMetadata(false));

        public bool IsRefreshing
        {
            get { return (bool)GetValue(IsRefreshingProperty); }
            set { SetValue(IsRefreshingProperty, value); }
        }

        /// <summary>
        /// A Brush despite its name. It defaults to null.
        /// </summary>
        public static readonly DependencyProperty IndicatorColorProperty = DependencyProperty.Register(
            nameof(IndicatorColor),
            typeof(Brush),
            typeof(SwipeRefresh),
            new PropertyMetadata(null));

        public Brush IndicatorColor
        {
            get { return (Brush)GetValue(IndicatorColorProperty); }
            set { SetValue(IndicatorColorProperty, value); }
        }

        /// <summary>
        /// What a pull of the content does: runs RefreshCommand when it can run.
        /// </summary>
        public void Refresh()
        {
            // Read once into a local, so the CanExecute check and the Execute call use the same
            // command.
            var command = RefreshCommand;
            if (command != null && command.CanExecute(null))
            {
                command.Execute(null);
            }
        }
    }
}
