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
using Fenmerix.Navigation.View;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Navigation.Presentation.Multi
{
	/// <summary>
	/// Owns the sections, each a frame with its own navigation controller, and shows the active one
	/// (the other frames are collapsed). As a navigation controller it works on the active section,
	/// and a navigation to a view model the active section has no page for goes to the section that
	/// starts with that view model, or else to the first one that has a page for it, and activates it.
	/// The controllers of the sections give the view models their services, each with its own factory.
	/// </summary>
	public class MultiNavigationController : IMultiNavigationController
	{
		private readonly IScheduler _dispatcher;
		private readonly object _gate = new object();
		private readonly BehaviorSubject<NavigationControllerRegistration> _active = new BehaviorSubject<NavigationControllerRegistration>(null);
		private readonly Subject<NavigationNotification> _navigations = new Subject<NavigationNotification>();
		private ImmutableList<NavigationControllerRegistration> _registrations = ImmutableList<NavigationControllerRegistration>.Empty;

		public MultiNavigationController(IViewModelFactory viewModelFactory, IScheduler dispatcher, Panel rootPanel = null)
		{
			_dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
			RootPanel = rootPanel;
		}

		/// <summary>
		/// The panel shown over every section.
		/// </summary>
		public Panel RootPanel { get; }

		public IEnumerable<NavigationControllerRegistration> ControllerRegistrations => _registrations;

		public void RegisterNavigationController(Type viewModel, Frame frame, Func<INavigationController> builder)
		{
			var registration = new NavigationControllerRegistration(viewModel, frame, () =>
			{
				var controller = builder();
				// The section's navigations are published while it is the active one.
				controller.ObserveNavigation().Subscribe(notification =>
				{
					if (_active.Value?.ViewModel == viewModel)
					{
						_navigations.OnNext(notification);
					}
				});
				return controller;
			});

			lock (_gate)
			{
				_registrations = _registrations.Add(registration);
			}
		}

		private INavigationController ActiveController => _active.Value?.Builder();

		public IReadOnlyList<NavigationEntry> History => ActiveController?.History ?? ImmutableList<NavigationEntry>.Empty;

		public void Register(Type viewModelType, Type pageType)
		{
			var active = ActiveController ?? throw new InvalidOperationException("No section is active.");
			active.Register(viewModelType, pageType);
		}

		public IObservable<NavigationNotification> ObserveNavigation() => _navigations;

		public IObservable<bool> GetAndObserveIsTabActive<TViewModel>()
			=> _active.Select(registration => registration?.ViewModel == typeof(TViewModel)).DistinctUntilChanged();

		public async Task NavigateToAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel)
		{
			// The view model is created first: its type chooses the section (the section's controller gives it its services).
			var created = viewModel();
			var section = GetSection(created.GetType());
			await section.Builder().NavigateToAsync(ct, () => created);
			await Activate(ct, section);
		}

		public async Task NavigateToAndClearAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool animated = true)
		{
			var created = viewModel();
			var section = GetSection(created.GetType());
			await section.Builder().NavigateToAndClearAsync(ct, () => created, animated);
			await Activate(ct, section);
		}

		public Task GoBackAsync(CancellationToken ct) => ActiveController?.GoBackAsync(ct) ?? Task.CompletedTask;

		public Task RemovePreviousAsync(CancellationToken ct) => ActiveController?.RemovePreviousAsync(ct) ?? Task.CompletedTask;

		public Task NavigateBackToAsync<TViewModel>(CancellationToken ct) => ActiveController?.NavigateBackToAsync<TViewModel>(ct) ?? Task.CompletedTask;

		public async Task SetActiveController<TViewModel>(CancellationToken ct, bool animated = true, bool restoreState = true)
		{
			var section = _registrations.FirstOrDefault(r => r.ViewModel == typeof(TViewModel))
				?? throw new InvalidOperationException($"No section starts with the view model '{typeof(TViewModel)}'.");
			var controller = section.Builder();

			if (!restoreState || controller.History.Count == 0)
			{
				await controller.NavigateToAndClearAsync(ct, () => Activator.CreateInstance(typeof(TViewModel)), animated);
			}

			await Activate(ct, section);
		}

		public async Task ClearAllControllerStacks(CancellationToken ct)
		{
			foreach (var section in _registrations.Where(r => r.IsBuilt))
			{
				if (section.Builder() is FrameNavigationController frameController)
				{
					await frameController.ClearAsync(ct);
				}
			}
		}

		/// <summary>
		/// The active section when it has a page for the view model, else the section that starts with it,
		/// else the first section that has a page for it.
		/// </summary>
		private NavigationControllerRegistration GetSection(Type viewModelType)
		{
			var active = _active.Value;
			if (active != null && CanNavigateTo(active, viewModelType))
			{
				return active;
			}

			return _registrations.FirstOrDefault(r => r.ViewModel == viewModelType)
				?? _registrations.FirstOrDefault(r => CanNavigateTo(r, viewModelType))
				?? throw new InvalidOperationException($"No section has a page for the view model '{viewModelType}'.");
		}

		private static bool CanNavigateTo(NavigationControllerRegistration section, Type viewModelType)
			=> section.Builder() is FrameNavigationController frameController
				? frameController.CanNavigateTo(viewModelType)
				: section.ViewModel == viewModelType;

		private async Task Activate(CancellationToken ct, NavigationControllerRegistration section)
		{
			var wasActive = _active.Value == section;

			await Observable.Start(() =>
			{
				foreach (var registration in _registrations)
				{
					registration.Frame.Visibility = registration == section ? Visibility.Visible : Visibility.Collapsed;
				}
			}, _dispatcher).ToTask(ct);

			if (!wasActive)
			{
				_active.OnNext(section);
				_navigations.OnNext(new NavigationNotification(section.Builder().History));
			}
		}
	}
}
