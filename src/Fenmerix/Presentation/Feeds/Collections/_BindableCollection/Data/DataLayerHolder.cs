using System;
using Windows.Foundation.Collections;

namespace Fenmerix.Presentation.Feeds.Collections._BindableCollection.Data;

/// <summary>
/// Holds a layer of data of a bindable collection (e.g. the items of a group) and the view the items host binds to.
/// </summary>
internal class DataLayerHolder
{
	public DataLayerHolder(IObservableVector<object> view)
	{
		View = view ?? throw new ArgumentNullException(nameof(view));
	}

	/// <summary>
	/// The view of the items of this layer.
	/// </summary>
	public IObservableVector<object> View { get; }
}
