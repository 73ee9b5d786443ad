using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Fenmerix.Navigation.Feeds
{
	/// <summary>
	/// Lets the user pick the value of a state on the picker page registered for the type of its value.
	/// </summary>
	public interface IStatePickerService
	{
		/// <summary>
		/// Shows the picker of the values of <typeparamref name="T"/>, which sets <paramref name="state"/>;
		/// completes when a value is picked or when the picker is left.
		/// </summary>
		Task Pick<T>(CancellationToken ct, State<T> state);
	}
}
