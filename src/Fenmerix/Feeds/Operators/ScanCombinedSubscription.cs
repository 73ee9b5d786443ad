using System;
using System.Collections.Generic;
using System.Reactive.Disposables;

namespace Fenmerix.Feeds.Operators
{
	/// <summary>
	/// How <see cref="ScanCombinedSubscription{TIn, TState, TOut}"/> combines its sources.
	/// </summary>
	internal enum ScanCombineMode
	{
		/// <summary>Each change of a source produces an output computed from the last values of all sources.</summary>
		Combine,

		/// <summary>Each value of a source produces an output.</summary>
		Merge,
	}

	/// <summary>
	/// Subscribes to several sources and, for each value of one of them, updates a state and publishes an output
	/// computed from the previous output, the last values of all sources and the state.
	/// </summary>
	internal sealed class ScanCombinedSubscription<TIn, TState, TOut> : IDisposable
	{
		private readonly object _gate = new object();
		private readonly TIn[] _values;
		private readonly Func<TIn[], TState, int, TIn, TIn, TState> _stateUpdater;
		private readonly Func<TIn[], int, bool> _acceptor;
		private readonly Func<TOut, TIn[], TState, int, TIn, TIn, TOut> _selector;
		private readonly IObserver<TOut> _observer;
		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
		private TState _state;
		private TOut _previous;
		private bool _isCompleted;
		private int _completedCount;

		public ScanCombinedSubscription(
			ScanCombineMode mode,
			IList<IObservable<TIn>> sources,
			TState initialState,
			Func<TIn[], TState, int, TIn, TIn, TState> stateUpdater,
			Func<TIn[], int, bool> acceptor,
			Func<TOut, TIn[], TState, int, TIn, TIn, TOut> selector,
			IObserver<TOut> observer)
		{
			Mode = mode;
			_values = new TIn[sources.Count];
			_state = initialState;
			_stateUpdater = stateUpdater;
			_acceptor = acceptor;
			_selector = selector ?? throw new ArgumentNullException(nameof(selector));
			_observer = observer;

			for (var i = 0; i < sources.Count; i++)
			{
				var index = i;
				_subscriptions.Add(sources[i].Subscribe(value => OnNext(index, value), OnError, OnCompleted));
			}
		}

		public ScanCombineMode Mode { get; }

		private void OnNext(int index, TIn value)
		{
			lock (_gate)
			{
				if (_isCompleted)
				{
					return;
				}

				try
				{
					var previousValue = _values[index];
					_values[index] = value;

					if (_stateUpdater != null)
					{
						_state = _stateUpdater(_values, _state, index, previousValue, value);
					}

					if (_acceptor != null && !_acceptor(_values, index))
					{
						return;
					}

					_previous = _selector(_previous, _values, _state, index, previousValue, value);
				}
				catch (Exception error)
				{
					_isCompleted = true;
					_observer.OnError(error);
					return;
				}

				_observer.OnNext(_previous);
			}
		}

		private void OnError(Exception error)
		{
			lock (_gate)
			{
				if (!_isCompleted)
				{
					_isCompleted = true;
					_observer.OnError(error);
				}
			}
		}

		private void OnCompleted()
		{
			lock (_gate)
			{
				if (!_isCompleted && ++_completedCount == _values.Length)
				{
					_isCompleted = true;
					_observer.OnCompleted();
				}
			}
		}

		public void Dispose() => _subscriptions.Dispose();
	}
}
