/*
 * Wraps one observable group as a XAML collection view group, exposing the group object with
 * change notification and serving its items from the data layer holder given at construction.
 */
using CR = System.Runtime.CompilerServices;
using System.ComponentModel;
using velneNex.Fenmerix.Collections;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Data;
using Fenmerix.Presentation.Feeds.Collections._BindableCollection.Data;

namespace Fenmerix.Presentation.Feeds.Collections._BindableCollection;

/// <summary>
/// Flat group, group for grouping the items in the items host
/// </summary>
internal class BindableCollectionGroup : ICollectionViewGroup, INotifyPropertyChanged
{
	private object _group;

	public event PropertyChangedEventHandler PropertyChanged;

	public BindableCollectionGroup(IObservableGroup group, DataLayerHolder itemsHolder)
	{
		Group = group;
		Holder = itemsHolder;
	}

	/// <summary>
	/// Replaces only the group object; Holder is unchanged, so GroupItems keeps serving the same
	/// holder's view.
	/// </summary>
	public void UpdateGroup(IObservableGroup newInstance) => Group = newInstance;

	public DataLayerHolder Holder { get; }
	#region Group  property

	public object Group
	{
		get => _group;
		private set
		{
			_group = value;
			// We update the underlying group and raise
			// a notification change
			OnPropertyChanged(nameof(Group));
		}
	}

	#endregion

	#region GroupItems property

	/// <summary>
	/// Reads Holder.View on every access rather than caching it.
	/// </summary>
	public IObservableVector<object> GroupItems => Holder.View;

	#endregion

	#region PropertyChanged implementation

	/// <summary>
	/// When no name is passed, CallerMemberName supplies the calling member's name.
	/// </summary>
	protected virtual void OnPropertyChanged([CR.CallerMemberName] string propertyName = null) =>
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

	#endregion
}
