// Stand-in for Uno's IDataContextProvider (Uno's Windows.UI.Xaml API): an element that has a DataContext,
// which every FrameworkElement is.
namespace Windows.UI.Xaml
{
	public interface IDataContextProvider
	{
		object DataContext { get; set; }
	}

	public partial class FrameworkElement : IDataContextProvider
	{
	}
}
