// Stand-in for Windows.UI.Xaml.DependencyPropertyChangedEventHandler (Uno's Windows.UI.Xaml API).
namespace Windows.UI.Xaml
{
	public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);
}
