using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Presentation.Light;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Navigation.View
{
	/// <summary>
	/// Navigation controller of one frame: it creates the page registered for the type of each view
	/// model, sets the view model as the page's DataContext and shows it in the frame, keeps the
	/// history in step with the frame's back stack, and disposes the view models it leaves.
	/// </summary>
	public class FrameNavigationController : INavigationController
	{
		private readonly Frame _frame;
		private readonly IViewModelFactory _viewModelFactory;
		private readonly IScheduler _dispatcher;
		private readonly Dictionary<Type, Type> _pages = new Dictionary<Type, Type>();
		private readonly SemaphoreSlim _oneAtATime = new SemaphoreSlim(1, 1);
		private readonly Subject<NavigationNotification> _navigations = new Subject<NavigationNotification>();
		private ImmutableList<NavigationEntry> _history = ImmutableList<NavigationEntry>.Empty;
		private object _shown;

		public FrameNavigationController(Frame frame, IViewModelFactory viewModelFactory, IScheduler dispatcher)
		{
			_frame = frame ?? throw new ArgumentNullException(nameof(frame));
			_viewModelFactory = viewModelFactory ?? throw new ArgumentNullException(nameof(viewModelFactory));
			_dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
		}

		public IReadOnlyList<NavigationEntry> History => _history;

		public void Register(Type viewModelType, Type pageType)
		{
			lock (_pages)
			{
				_pages[viewModelType] = pageType;
			}
		}

		/// <summary>
		/// Whether a page is registered for <paramref name="viewModelType"/>.
		/// </summary>
		public bool CanNavigateTo(Type viewModelType)
		{
			lock (_pages)
			{
				return _pages.ContainsKey(viewModelType);
			}
		}

		public IObservable<NavigationNotification> ObserveNavigation() => _navigations;

		public Task NavigateToAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel)
			=> Navigate(ct, viewModel, clear: false);

		public Task NavigateToAndClearAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool animated = true)
			=> Navigate(ct, viewModel, clear: true);

		private async Task Navigate<TViewModel>(CancellationToken ct, Func<TViewModel> builder, bool clear)
		{
			await _oneAtATime.WaitAsync(ct);
			try
			{
				var viewModel = (object)_viewModelFactory.Create(builder);
				try
				{
					var pageType = GetPageType(viewModel.GetType());

					await OnDispatcher(ct, () =>
					{
						// A frame emptied by a clear still holds its last page: it is not kept in the back stack.
						var wasEmpty = _history.IsEmpty;
						_frame.Navigate(pageType);
						var page = (FrameworkElement)_frame.Content;
						page.DataContext = viewModel;

						var left = ImmutableList<NavigationEntry>.Empty;
						if (clear || wasEmpty)
						{
							_frame.BackStack.Clear();
							left = _history;
							_history = ImmutableList<NavigationEntry>.Empty;
						}
						_history = _history.Add(new NavigationEntry(viewModel, page));
						Release(left);
					});
				}
				catch
				{
					// The view model is not shown: it is disposed.
					if (!_history.Any(entry => entry.ViewModel == viewModel))
					{
						(viewModel as IDisposable)?.Dispose();
					}
					throw;
				}
			}
			finally
			{
				_oneAtATime.Release();
			}

			Publish();
		}

		public async Task GoBackAsync(CancellationToken ct)
		{
			await _oneAtATime.WaitAsync(ct);
			try
			{
				if (_history.Count < 2)
				{
					return;
				}

				await OnDispatcher(ct, () =>
				{
					var left = _history[_history.Count - 1];
					_frame.GoBack();
					_frame.ForwardStack.Clear();
					_history = _history.RemoveAt(_history.Count - 1);
					Release(new[] { left });
				});
			}
			finally
			{
				_oneAtATime.Release();
			}

			Publish();
		}

		public async Task RemovePreviousAsync(CancellationToken ct)
		{
			await _oneAtATime.WaitAsync(ct);
			try
			{
				if (_history.Count < 2)
				{
					return;
				}

				await OnDispatcher(ct, () =>
				{
					var removed = _history[_history.Count - 2];
					_frame.BackStack.RemoveAt(_frame.BackStack.Count - 1);
					_history = _history.RemoveAt(_history.Count - 2);
					Release(new[] { removed });
				});
			}
			finally
			{
				_oneAtATime.Release();
			}

			Publish();
		}

		public async Task NavigateBackToAsync<TViewModel>(CancellationToken ct)
		{
			await _oneAtATime.WaitAsync(ct);
			try
			{
				var target = _history.Count < 2
					? -1
					: _history.FindLastIndex(_history.Count - 2, _history.Count - 1, entry => entry.TargetViewModel == typeof(TViewModel));
				if (target < 0)
				{
					return;
				}

				await OnDispatcher(ct, () =>
				{
					// The pages between the target and the current one leave the back stack, then the frame goes back to the target.
					var left = _history.GetRange(target + 1, _history.Count - target - 1);
					var between = left.Count - 1;
					for (var i = 0; i < between; i++)
					{
						_frame.BackStack.RemoveAt(_frame.BackStack.Count - 1);
					}
					_frame.GoBack();
					_frame.ForwardStack.Clear();
					_history = _history.GetRange(0, target + 1);
					Release(left);
				});
			}
			finally
			{
				_oneAtATime.Release();
			}

			Publish();
		}

		/// <summary>
		/// Empties the history and the frame; the view models are disposed.
		/// </summary>
		public async Task ClearAsync(CancellationToken ct)
		{
			await _oneAtATime.WaitAsync(ct);
			try
			{
				await OnDispatcher(ct, () =>
				{
					var left = _history;
					_frame.BackStack.Clear();
					_frame.ForwardStack.Clear();
					_frame.Content = null;
					_history = ImmutableList<NavigationEntry>.Empty;
					Release(left);
				});
			}
			finally
			{
				_oneAtATime.Release();
			}

			Publish();
		}

		private Type GetPageType(Type viewModelType)
		{
			lock (_pages)
			{
				if (_pages.TryGetValue(viewModelType, out var pageType))
				{
					return pageType;
				}
			}

			throw new InvalidOperationException($"No page is registered for the view model '{viewModelType}'.");
		}

		private Task OnDispatcher(CancellationToken ct, Action action)
			=> Observable.Start(action, _dispatcher).ToTask(ct);

		private void Publish() => _navigations.OnNext(new NavigationNotification(_history));

		/// <summary>
		/// The view model of the page now on screen is told its view is loaded, the one it replaces
		/// that its view is unloaded (before the view models that leave are disposed).
		/// </summary>
		private void Release(IEnumerable<NavigationEntry> entries)
		{
			var previous = _shown;
			_shown = _history.LastOrDefault()?.ViewModel;
			if (previous != _shown)
			{
				(previous as ViewModelBase)?.NotifyViewUnloaded();
				(_shown as ViewModelBase)?.NotifyViewLoaded();
			}

			foreach (var entry in entries)
			{
				if (entry.View is FrameworkElement page)
				{
					page.DataContext = null;
				}
				(entry.ViewModel as IDisposable)?.Dispose();
			}
		}
	}
}
