/*
 * Android shell view model that tracks whether the membership card can be shown and whether it is
 * open. It exposes the card state, an Android-version check, the logo source and a diagnostics
 * command to the view. On first load it closes the card whenever authentication is lost, and logs
 * an analytics event each time the card opens. The child CardViewModel receives a signal each time
 * the card goes from closed to open.
 */
using Android.OS;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Data;

namespace Alritec.Presentation
{
    [Bindable]
    [Fenmerix.Feeds.GeneratedFeedsAttribute]
    public partial class ShellViewModel : ViewModelBase
    {
		public bool ArePerformanceCountersEnabled { get; } = Fenmerix.Modules.PerformanceCounter.PerformanceCountersModuleConfiguration.GetArePerformanceCountersEnabled();

		private Feed<bool> IsCardEnabled { get; } = _feeds.GetFeed(that => that._authenticationService.Invoke().IsAuthenticated.Select(isAuth => isAuth));

		/// <summary>
		/// True when the device API level is BuildVersionCodes.N or lower.
		/// </summary>
		private Feed<bool> IsAndroid7OrLess { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync(async ct => global::Android.OS.Build.VERSION.SdkInt <= BuildVersionCodes.N));

		Feed<string> LogoImageSource { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync(async ct => that._resourcesService.Invoke().Get("MembershipCard_Logo.Source")));

		public ShellViewModel()
		{
			Build(b => b
				.Children(c => c
					.Add("CardViewModel", () => new CardViewModel(() => ObserveCardPageTempCodeRefreshTrigger()))
				)
				.Properties(pb => pb
					.Attach(IsCardEnabled)
					.Attach(IsAndroid7OrLess)
					.Attach(IsCardOpen, () => false)
					.Attach("IsCardPageInactive", GetAndObserveIsCardPageInactive)
					.Attach(LogoImageSource)
					.AttachUserCommand("ShowDiagnostics", ShowDiagnostics)
				)
				.Loaded(OnLoaded)
			);

			// Initialize sets this instance as owner of the lazy feeds; repeat calls do nothing.
			Initialize();
		}

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Subscribing only on first load avoids duplicate handlers on reload; both
			// subscriptions live until Subscriptions is disposed.
			if (isFirstLoad)
			{
				IsCardEnabled.ToObservable(FeedExtensions.FeedToObservableOptions.NoReplay, error => this.Log().ErrorIfEnabled(() => "Error in IsAuthenticated observable in ShellViewModel.", error)).Subscribe(isCardEnabled =>
				{
					if (!isCardEnabled)
					{
						IsCardOpen.Value.OnNext(false);
					}
				}
				, e => this.Log().ErrorIfEnabled(() => "Error in IsAuthenticated observable subscription in ShellViewModel.", e)
				).DisposeWith(Subscriptions);

				// DistinctUntilChanged keeps a repeated true from logging the event twice.
				IsCardOpen.Value.DistinctUntilChanged().Subscribe(isOpen =>
				{
					if (isOpen)
					{
						_analyticsService.Invoke().LogNavigation("ViewCardFromRotatedDevice");
					}
				}
					, error => this.Log().ErrorIfEnabled(() => $"Exception occurred in IsCardOpen subscription: {error}")
				).DisposeWith(Subscriptions);
			}
		}

		private async Task ShowDiagnostics(CancellationToken ct)
		{
			await _navigationController.Invoke().NavigateToAsync(ct, () => new DiagnosticsPageViewModel());
		}

		/// <summary>
		/// Backed by the dynamic property attached in the constructor with default false.
		/// </summary>
		private IDynamicProperty<bool> IsCardOpen => this.GetProperty<bool>();

		private IObservable<bool> GetAndObserveIsCardPageInactive() =>
			_multiNavigationControllerService.Invoke().GetAndObserveIsTabActive<CardPageViewModel>().DistinctUntilChanged().Select(active => !active);
		/// <summary>
		/// Opening, closing and reopening the card (false, true, true, false, true) emits two
		/// signals.
		/// </summary>
		private IObservable<Unit> ObserveCardPageTempCodeRefreshTrigger() => IsCardOpen.Value.DistinctUntilChanged().WhereTrue().SelectUnit();
	}
}
