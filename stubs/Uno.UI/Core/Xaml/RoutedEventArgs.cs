// Stand-in for Windows.UI.Xaml.RoutedEventArgs and RoutedEventHandler (Uno's Windows.UI.Xaml API).
namespace Windows.UI.Xaml
{
	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public partial class RoutedEventArgs : global::System.EventArgs
	{
		public RoutedEventArgs()
		{
		}

		public RoutedEventArgs(object originalSource)
		{
			OriginalSource = originalSource;
		}

		public object OriginalSource { get; internal set; }
	}
}
