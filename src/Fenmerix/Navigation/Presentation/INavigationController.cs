using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Navigation.Presentation
{
	/// <summary>
	/// Moves between pages by view model: each view model type is shown by the page type registered
	/// for it, the history keeps the pages navigated to, and what is left is disposed.
	/// </summary>
	public interface INavigationController
	{
		/// <summary>
		/// The pages navigated to, the current one last.
		/// </summary>
		IReadOnlyList<NavigationEntry> History { get; }

		/// <summary>
		/// Registers the page that shows the view models of <paramref name="viewModelType"/>.
		/// </summary>
		void Register(Type viewModelType, Type pageType);

		/// <summary>
		/// Publishes the history after each navigation.
		/// </summary>
		IObservable<NavigationNotification> ObserveNavigation();

		/// <summary>
		/// Shows the page of the view model <paramref name="viewModel"/> creates, over the current one.
		/// </summary>
		Task NavigateToAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel);

		/// <summary>
		/// Shows the page of the view model <paramref name="viewModel"/> creates, and drops the rest of the history.
		/// </summary>
		Task NavigateToAndClearAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool animated = true);

		/// <summary>
		/// Goes back to the previous page; the current one is disposed. Does nothing without a previous page.
		/// </summary>
		Task GoBackAsync(CancellationToken ct);

		/// <summary>
		/// Removes the page under the current one from the history.
		/// </summary>
		Task RemovePreviousAsync(CancellationToken ct);

		/// <summary>
		/// Goes back to the last page of <typeparamref name="TViewModel"/> in the history; the pages above it are disposed.
		/// </summary>
		Task NavigateBackToAsync<TViewModel>(CancellationToken ct);
	}
}
