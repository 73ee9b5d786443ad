using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Navigation.Presentation
{
	/// <summary>
	/// Shows the page of a picker view model until a value is picked.
	/// </summary>
	public interface IPickerService
	{
		/// <summary>
		/// Shows the page of the view model <paramref name="viewModel"/> creates, and completes when
		/// <paramref name="picked"/> publishes or when the page is left.
		/// </summary>
		Task Pick(CancellationToken ct, Func<object> viewModel, IObservable<Unit> picked);
	}
}
