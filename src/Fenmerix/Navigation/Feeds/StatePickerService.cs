using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Fenmerix.Navigation.Feeds
{
	/// <summary>
	/// Picks the values of states through the picker service: each value type has the view model of
	/// its picker, created with the state to set.
	/// </summary>
	public class StatePickerService : IStatePickerService
	{
		private readonly IPickerService _pickerService;
		private readonly Dictionary<Type, Func<object, object>> _pickers = new Dictionary<Type, Func<object, object>>();

		public StatePickerService(IPickerService pickerService)
		{
			_pickerService = pickerService ?? throw new ArgumentNullException(nameof(pickerService));
		}

		/// <summary>
		/// Registers the picker of the values of <typeparamref name="TValue"/>; registering again replaces it.
		/// </summary>
		public StatePickerService Register<TValue, TViewModel>(Func<State<TValue>, TViewModel> picker)
		{
			lock (_pickers)
			{
				_pickers[typeof(TValue)] = state => picker((State<TValue>)state);
			}
			return this;
		}

		public Task Pick<T>(CancellationToken ct, State<T> state)
		{
			Func<object, object> picker;
			lock (_pickers)
			{
				if (!_pickers.TryGetValue(typeof(T), out picker))
				{
					throw new InvalidOperationException($"No picker is registered for the values of '{typeof(T)}'.");
				}
			}

			// The values the state gets after the picker is shown.
			var picked = state.Get
				.ToObservable(FeedExtensions.FeedToObservableOptions.NoReplay | FeedExtensions.FeedToObservableOptions.IgnoreErrors, null)
				.Select(_ => Unit.Default);

			return _pickerService.Pick(ct, () => picker(state), picked);
		}
	}
}
