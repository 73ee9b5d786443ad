using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Navigation.Presentation.Multi;

namespace Fenmerix.Navigation.Presentation
{
	/// <summary>
	/// Shows the pickers in the active section, over the page that asks; when a value is picked the
	/// picker's page is left (when asked to go back when picked).
	/// </summary>
	public class InPlacePickerService : IPickerService
	{
		private readonly IMultiNavigationController _navigationController;
		private readonly bool _goBackWhenPicked;

		public InPlacePickerService(IMultiNavigationController navigationController, bool goBackWhenPicked)
		{
			_navigationController = navigationController ?? throw new ArgumentNullException(nameof(navigationController));
			_goBackWhenPicked = goBackWhenPicked;
		}

		public async Task Pick(CancellationToken ct, Func<object> viewModel, IObservable<Unit> picked)
		{
			object picker = null;
			var left = _navigationController
				.ObserveNavigation()
				.Where(notification => picker != null && !notification.History.Any(entry => entry.ViewModel == picker))
				.Select(_ => false);
			var done = picked.Select(_ => true).Merge(left).FirstAsync().ToTask(ct);

			await _navigationController.NavigateToAsync(ct, () => picker = viewModel());

			var wasPicked = await done;
			if (wasPicked && _goBackWhenPicked && _navigationController.History.LastOrDefault()?.ViewModel == picker)
			{
				await _navigationController.GoBackAsync(ct);
			}
		}
	}
}
