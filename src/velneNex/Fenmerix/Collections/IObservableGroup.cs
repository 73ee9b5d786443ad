using System.Collections;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A group of items of an observable collection.
	/// </summary>
	public interface IObservableGroup : IEnumerable
	{
	}
}
