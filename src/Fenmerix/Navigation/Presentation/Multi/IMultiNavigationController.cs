using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Navigation.Presentation.Multi
{
	/// <summary>
	/// Owns a navigation controller per section and shows one section at a time; as a navigation
	/// controller it works on the active section.
	/// </summary>
	public interface IMultiNavigationController : INavigationController
	{
		/// <summary>
		/// The sections, by the view model type of their first page.
		/// </summary>
		IEnumerable<NavigationControllerRegistration> ControllerRegistrations { get; }

		/// <summary>
		/// Adds the section of <paramref name="viewModel"/> shown in <paramref name="frame"/>; its
		/// controller is built by <paramref name="builder"/> when first needed.
		/// </summary>
		void RegisterNavigationController(Type viewModel, Windows.UI.Xaml.Controls.Frame frame, Func<INavigationController> builder);

		/// <summary>
		/// Shows the section of <typeparamref name="TViewModel"/>; it starts on a new <typeparamref name="TViewModel"/>
		/// when it has no page or when <paramref name="restoreState"/> is false.
		/// </summary>
		Task SetActiveController<TViewModel>(CancellationToken ct, bool animated = true, bool restoreState = true);

		/// <summary>
		/// Whether the section of <typeparamref name="TViewModel"/> is the active one: now, then at each change.
		/// </summary>
		IObservable<bool> GetAndObserveIsTabActive<TViewModel>();

		/// <summary>
		/// Empties the history of every section.
		/// </summary>
		Task ClearAllControllerStacks(CancellationToken ct);
	}
}
