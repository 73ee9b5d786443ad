/*
 * Drives a page that shows one customer reward, its activation state and its actions. Reward data
 * comes from the rewards service keyed by the customer reward id, and any action that changes it
 * executes ForceRefreshSignal so the Reward feed reloads and Title follows. Services are resolved
 * lazily through the injected delegates. Each constructor ends with Initialize, which starts the
 * feed store once. Dispose tears it down once, and the state field keeps a disposed store from
 * being started again.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Collections.Immutable;
// ReSharper disable RedundantUsingDirective // Some model may not use all usings
using System.Reactive;
using System.Reactive.Concurrency;
using Fenmerix.Feeds.Building;
using Uno;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using Fenmerix.Navigation.Presentation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Alritec.Presentation.Extensions;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Patterns.Laziness;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Fenmerix.View.MessageDialog;
using Fenmerix.Web.Browser;
using Alritec.Business;
using Alritec.Client;
using Fenmerix.Analytics.Core;
using Fenmerix.Navigation.Presentation.Multi;

namespace Alritec.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	public class RewardDetailsPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::Uno.IInjectable, IFeedStore, IDisposable
	{
		/// <summary>
		/// Shared by every instance; the `that` parameter of each lambda passed to GetFeed or
		/// GetIntent is the instance the feed belongs to.
		/// </summary>
		private static Feeds<RewardDetailsPageViewModel> _feeds;

		private RewardDetailsPageViewModel()
		{
			Initialize();
		}

		/// <summary>
		/// Merges the loaded reward's IsActivated with the constructor's initial flag, so a title
		/// is available before the reward arrives; either source picks the activated or
		/// not-activated resource string.
		/// </summary>
		private Feed<string> Title { get; } =
			_feeds.GetFeed<RewardDetailsPageViewModel, string>(that =>
					(
							that.Reward.Select(r => r.IsActivated),
							that.FeedFromValue(that._isActivatedInitialValue)
						).Merge()
						.Select(isActivated => isActivated ? that._resourcesService.Invoke().Get("RewardDetails_Activated_Title")
							: that._resourcesService.Invoke().Get("RewardDetails_NotActivated_Title"))
			);

		/// <summary>
		/// Re-queried whenever ForceRefreshSignal is executed, which is how Activate and
		/// SetExpirationDate make the page show server changes.
		/// </summary>
		private Feed<Reward> Reward { get; } =
			_feeds.GetFeed(that => that._rewardsService.Invoke().Reward.With(that._customerRewardId)
				.RefreshedBy(that.ForceRefreshSignal));

		/// <summary>
		/// Captures the current Reward, so the intent needs no parameter; it sets the store filter
		/// first, then logs and switches to the map controller.
		/// </summary>
		private Intent<Unit> FindNearYou { get; } =
			_feeds.GetIntent(that => _feeds.IntentFromAsync<Reward, Unit>(
				async (ct, r) =>
				{
					await that._storesService.Invoke().SetRewardFilter.Execute(ct, r); //Executing async just to wait
					that._analyticsService.Invoke().LogEvent("Rewards", "ShowOnMapWhereToClaim");
					await that._navigationController.Invoke().SetActiveController<MapPageViewModel>(ct, animated: true, restoreState: true);
					return Unit.Default;
				})
				.Capture(that.Reward));

		/// <summary>
		/// Projects only the profile's PilotCity value.
		/// </summary>
		private Feed<PilotCityType> PilotCity { get; } =
			_feeds.GetFeed(that => that._profileService.Invoke().Profile.Select(p => p.PilotCity)
			);


		/// <summary>
		/// customerRewardId selects the reward to load; isRewardActivated only seeds Title until
		/// the reward is loaded.
		/// </summary>
		public RewardDetailsPageViewModel(string customerRewardId, bool isRewardActivated)
		{
			_customerRewardId = customerRewardId;
			_isActivatedInitialValue = isRewardActivated;

			// Attaches the reward with error tracking, the expiration commands and Title as
			// properties, and exposes Activate, HowToClaim and FindNearYou as commands.
			this.Build(
				b => b.Properties(
						pb => pb
							.AttachAvvmWithErrorTracking(Reward)
							#region Periods
							.AttachUserCommand("SetExpiredNow", async ct =>
								await SetExpirationDate(ct, DateTimeOffset.Now.AddMinutes(1))) //Add 1 minute for margin margin of error because of slower real-time devices (debugging)
							.AttachUserCommand("SetExpiredOneHour", async ct =>
								await SetExpirationDate(ct, DateTimeOffset.Now.AddHours(1).AddMinutes(1)))
							.AttachUserCommand("SetExpiredSixHours", async ct =>
								await SetExpirationDate(ct, DateTimeOffset.Now.AddHours(6).AddMinutes(1)))
							.AttachUserCommand("SetExpiredOneDay", async ct =>
								await SetExpirationDate(ct, DateTimeOffset.Now.AddDays(1).AddMinutes(1)))
							.AttachUserCommand("SetExpiredSixDays", async ct =>
								await SetExpirationDate(ct, DateTimeOffset.Now.AddDays(6).AddMinutes(1)))
							#endregion
							.Attach(Title)
					)
					.ActiveCommands(
						activeCommands => activeCommands
							.Attach(c => c.Name(nameof(Activate)).Execute(Activate))
							.Attach(c => c.Name(nameof(HowToClaim)).Execute(HowToClaim))
							.Attach(FindNearYou) //FindNearYou is attached as-is because it does not take a parameter, only the Reward which is already captured
					)
			);

			// Runs after Build so the feed store starts only once properties and commands are
			// attached.
			Initialize();
		}

		/// <summary>
		/// Each delegate calls the resolver on every Invoke rather than once here, so a service is
		/// looked up only when an action first needs it.
		/// </summary>
		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_browserService = () => (IEmbeddedBrowserService) resolver.Invoke(typeof(IEmbeddedBrowserService), null);
			_messageDialogService = () => (IMessageDialogService) resolver.Invoke(typeof(IMessageDialogService), null);
			_navigationController = () => (IMultiNavigationController) resolver.Invoke(typeof(IMultiNavigationController), null);
			_rewardsService = () => (IRewardsService) resolver.Invoke(typeof(IRewardsService), null);
			_mockDataUpdater = () => (IMockDataUpdater) resolver.Invoke(typeof(IMockDataUpdater), null);
			_profileService = () => (IProfileService) resolver.Invoke(typeof(IProfileService), null);
			_storesService = () => (IStoresService) resolver.Invoke(typeof(IStoresService), null);
			_resourcesService = () => (IResourcesService)resolver.Invoke(typeof(IResourcesService), null);
			_analyticsService = () => (IAnalyticsService)resolver.Invoke(typeof(IAnalyticsService), null);
		}

		private readonly string _customerRewardId;
		private bool _isActivatedInitialValue;

		[global::Uno.InjectAttribute]
		private Func <IEmbeddedBrowserService> _browserService;
		[global::Uno.InjectAttribute]
		private Func <IMessageDialogService> _messageDialogService;
		[global::Uno.InjectAttribute]
		private Func <IMultiNavigationController> _navigationController;
		[global::Uno.InjectAttribute]
		private Func <IRewardsService> _rewardsService;
		[global::Uno.InjectAttribute]
		private Func <IMockDataUpdater> _mockDataUpdater;
		[global::Uno.InjectAttribute]
		private Func <IProfileService> _profileService;
		[global::Uno.InjectAttribute]
		private Func <IStoresService> _storesService;
		[global::Uno.InjectAttribute]
		private Func <IResourcesService> _resourcesService;
		[global::Uno.InjectAttribute]
		private Func <IAnalyticsService> _analyticsService;

		/// <summary>
		/// Null until InitializeFeeds runs; from then on it is the scheduler returned through
		/// IFeedStore.Scheduler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// 0 means not started, 1 means started and 2 means disposed; only the transition from 0
		/// starts the feeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;
		/// <summary>
		/// These two flags guard Initialize and Dispose separately from the feed store state, so a
		/// repeated call is a no-op.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		/// <summary>
		/// Taken from FeedStoreId.Next() once per instance and returned as IFeedStore.Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = FeedStoreId.Next();
		
		private async Task Activate(global::System.Threading.CancellationToken ct)
		{
			var reward = await Reward.ToTask(ct);
			// A reward without an expiration date counts as not expired; the cast is reached only
			// after the null check.
			if (reward.ExpirationDate != null && (DateTimeOffset) reward.ExpirationDate < DateTimeOffset.Now)
			{
				// For an expired reward the user is told and the page navigates back, without any
				// activation request.
				await _messageDialogService.Invoke().ShowMessage(ct, mdb => mdb
					.ContentResource("ActivateReward_Single_Expired_Message")
					.OkCommand(), MessageDialogResult.Ok);
				await _navigationController.Invoke().GoBackAsync(ct);
			}
			else
			{
				// Activation uses both ids of the loaded reward; the refresh afterward makes
				// Reward and Title report the new state.
				var request = new ActivateRewardRequest(reward.CustomerRewardId, reward.RewardId);
				await _rewardsService.Invoke().Activate.Execute(ct, request);
				_analyticsService.Invoke().LogEvent("Rewards", "ActivateSingleChoiceReward");
				await ForceRefreshSignal.Execute(ct);
			}
		}

		private async Task HowToClaim(global::System.Threading.CancellationToken ct)
		{
			// The Uri constructor throws if the FAQUri resource is not a valid absolute URI, so
			// the browser call is skipped.
			Uri uri = new Uri(_resourcesService.Invoke().Get("FAQUri"));
			await _browserService.Invoke().NavigateToAsync(ct, uri);
		}

		/// <summary>
		/// newDate is absolute; for example, SetExpiredOneHour at 10:00 passes 11:01, and the
		/// refresh then reloads the reward with that date.
		/// </summary>
		private async Task SetExpirationDate(CancellationToken ct, DateTimeOffset newDate)
		{
			var reward = await Reward.ToTask(ct);
			await _mockDataUpdater.Invoke().SetExpirationDate(ct, reward.RewardId, newDate);
			await ForceRefreshSignal.Execute(ct);
		}

		/// <summary>
		/// Its action does nothing; executing it only serves as the refresh trigger for Reward.
		/// </summary>
		private Intent<Unit> ForceRefreshSignal { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(
			async ct => { }));

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// Only the call that moves the state from 0 to 1 starts the feeds; later calls, or
			// calls after disposal when the state is 2, are logged and ignored.
			var state = Interlocked.CompareExchange(ref __feedStoreState, 1, 0);
			if (state == 0)
			{
				// Both constructors call Initialize without a scheduler, so Schedulers.Default is
				// used.
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			var log = this.Log();
			if (log.IsEnabled(LogLevel.Information))
			{
				log.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			// Setting 2 unconditionally also blocks any later InitializeFeeds; the feeds are
			// disposed only on the first call.
			if (Interlocked.Exchange(ref __feedStoreState, 2) != 2)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Sets this instance as owner of all five feed and intent properties; it runs only through
		/// the guarded path in InitializeFeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<RewardDetailsPageViewModel>)Title).SetOwner(this);
			((ISupportLazyOwnership<RewardDetailsPageViewModel>)Reward).SetOwner(this);
			((ISupportLazyOwnership<RewardDetailsPageViewModel>)FindNearYou).SetOwner(this);
			((ISupportLazyOwnership<RewardDetailsPageViewModel>)PilotCity).SetOwner(this);
			((ISupportLazyOwnership<RewardDetailsPageViewModel>)ForceRefreshSignal).SetOwner(this);
		}

		/// <summary>
		/// Disposes the same five properties that InitializeFeedsOverride takes ownership of.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)Title)?.Dispose();
			((IDisposable)Reward)?.Dispose();
			((IDisposable)FindNearYou)?.Dispose();
			((IDisposable)PilotCity)?.Dispose();
			((IDisposable)ForceRefreshSignal)?.Dispose();
		}

		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			// Base disposal runs first on every call, while feed disposal happens only on the
			// first.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
