// Stand-in for Windows.UI.Xaml.Data.ICollectionViewGroup (Uno's Windows.UI.Xaml API): a group of items as
// an items control shows it grouped.
using Windows.Foundation.Collections;

namespace Windows.UI.Xaml.Data
{
	public partial interface ICollectionViewGroup
	{
		object Group { get; }

		IObservableVector<object> GroupItems { get; }
	}
}
