#pragma warning disable 1591
using System.Reactive.Disposables;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Logging;

namespace Alritec.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public partial class DashboardPageViewModel
	{
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Presentation.BannerItemViewModel, global::System.Reactive.Unit> OpenBannerAsFeed()
		{
			if (__feedStore_OpenBanner_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OpenBannerAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::Alritec.Presentation.BannerItemViewModel, global::System.Reactive.Unit> OpenBanner { get; } = GetFeed(that => that.OpenBannerAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_OpenBanner_feed, this.FeedFromAsync<global::Alritec.Presentation.BannerItemViewModel, global::System.Reactive.Unit>(async (ct, banner) => { await OpenBanner(ct, banner); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 230));
			}
			return __feedStore_OpenBanner_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Presentation.BannerItemViewModel, global::System.Reactive.Unit> __feedStore_OpenBanner_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Presentation.BannerItemViewModel, global::System.Reactive.Unit> OpenBannerAsIntent()
		{
			if (__feedStore_OpenBanner_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OpenBannerAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::Alritec.Presentation.BannerItemViewModel, global::System.Reactive.Unit> OpenBanner { get; } = GetIntent(that => that.OpenBannerAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_OpenBanner_intent, this.IntentFromAsync<global::Alritec.Presentation.BannerItemViewModel, global::System.Reactive.Unit>(async (ct, banner) => { await OpenBanner(ct, banner); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 259));
			}
			return __feedStore_OpenBanner_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Presentation.BannerItemViewModel, global::System.Reactive.Unit> __feedStore_OpenBanner_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> NavigateToLocationsAsFeed()
		{
			if (__feedStore_NavigateToLocations_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method NavigateToLocationsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> NavigateToLocations { get; } = GetFeed(that => that.NavigateToLocationsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_NavigateToLocations_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async (ct) => { await NavigateToLocations(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 288));
			}
			return __feedStore_NavigateToLocations_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_NavigateToLocations_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> NavigateToLocationsAsIntent()
		{
			if (__feedStore_NavigateToLocations_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method NavigateToLocationsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> NavigateToLocations { get; } = GetIntent(that => that.NavigateToLocationsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_NavigateToLocations_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async (ct) => { await NavigateToLocations(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 317));
			}
			return __feedStore_NavigateToLocations_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_NavigateToLocations_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> OnLoadedAsFeed()
		{
			if (__feedStore_OnLoaded_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_feed, this.FeedFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) => { await OnLoaded(ct, isFirstLoad); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 346));
			}
			return __feedStore_OnLoaded_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> OnLoadedAsIntent()
		{
			if (__feedStore_OnLoaded_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_intent, this.IntentFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) => { await OnLoaded(ct, isFirstLoad); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 375));
			}
			return __feedStore_OnLoaded_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Business.Reward, global::System.Reactive.Unit> ActivateOrClaimRewardAsFeed()
		{
			if (__feedStore_ActivateOrClaimReward_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateOrClaimRewardAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::Alritec.Business.Reward, global::System.Reactive.Unit> ActivateOrClaimReward { get; } = GetFeed(that => that.ActivateOrClaimRewardAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ActivateOrClaimReward_feed, this.FeedFromAsync<global::Alritec.Business.Reward, global::System.Reactive.Unit>(async (ct, reward) => { await ActivateOrClaimReward(ct, reward); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 404));
			}
			return __feedStore_ActivateOrClaimReward_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Business.Reward, global::System.Reactive.Unit> __feedStore_ActivateOrClaimReward_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Business.Reward, global::System.Reactive.Unit> ActivateOrClaimRewardAsIntent()
		{
			if (__feedStore_ActivateOrClaimReward_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateOrClaimRewardAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::Alritec.Business.Reward, global::System.Reactive.Unit> ActivateOrClaimReward { get; } = GetIntent(that => that.ActivateOrClaimRewardAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ActivateOrClaimReward_intent, this.IntentFromAsync<global::Alritec.Business.Reward, global::System.Reactive.Unit>(async (ct, reward) => { await ActivateOrClaimReward(ct, reward); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 433));
			}
			return __feedStore_ActivateOrClaimReward_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Business.Reward, global::System.Reactive.Unit> __feedStore_ActivateOrClaimReward_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ShowIXMERIAPartnershipPageAsFeed()
		{
			if (__feedStore_ShowIXMERIAPartnershipPage_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ShowIXMERIAPartnershipPageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowIXMERIAPartnershipPage { get; } = GetFeed(that => that.ShowIXMERIAPartnershipPageAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowIXMERIAPartnershipPage_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async (ct) => { await ShowIXMERIAPartnershipPage(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 462));
			}
			return __feedStore_ShowIXMERIAPartnershipPage_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ShowIXMERIAPartnershipPage_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowIXMERIAPartnershipPageAsIntent()
		{
			if (__feedStore_ShowIXMERIAPartnershipPage_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ShowIXMERIAPartnershipPageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowIXMERIAPartnershipPage { get; } = GetIntent(that => that.ShowIXMERIAPartnershipPageAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowIXMERIAPartnershipPage_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async (ct) => { await ShowIXMERIAPartnershipPage(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 491));
			}
			return __feedStore_ShowIXMERIAPartnershipPage_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ShowIXMERIAPartnershipPage_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> OnCycleCompletedAsFeed()
		{
			if (__feedStore_OnCycleCompleted_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnCycleCompletedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> OnCycleCompleted { get; } = GetFeed(that => that.OnCycleCompletedAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnCycleCompleted_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async (ct) => { await OnCycleCompleted(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 520));
			}
			return __feedStore_OnCycleCompleted_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_OnCycleCompleted_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> OnCycleCompletedAsIntent()
		{
			if (__feedStore_OnCycleCompleted_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnCycleCompletedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> OnCycleCompleted { get; } = GetIntent(that => that.OnCycleCompletedAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnCycleCompleted_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async (ct) => { await OnCycleCompleted(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 549));
			}
			return __feedStore_OnCycleCompleted_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_OnCycleCompleted_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> CompleteInformationPanelDismissalAsFeed()
		{
			if (__feedStore_CompleteInformationPanelDismissal_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method CompleteInformationPanelDismissalAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> CompleteInformationPanelDismissal { get; } = GetFeed(that => that.CompleteInformationPanelDismissalAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_CompleteInformationPanelDismissal_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async (ct) => { await CompleteInformationPanelDismissal(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 578));
			}
			return __feedStore_CompleteInformationPanelDismissal_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_CompleteInformationPanelDismissal_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> CompleteInformationPanelDismissalAsIntent()
		{
			if (__feedStore_CompleteInformationPanelDismissal_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method CompleteInformationPanelDismissalAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> CompleteInformationPanelDismissal { get; } = GetIntent(that => that.CompleteInformationPanelDismissalAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_CompleteInformationPanelDismissal_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async (ct) => { await CompleteInformationPanelDismissal(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 607));
			}
			return __feedStore_CompleteInformationPanelDismissal_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_CompleteInformationPanelDismissal_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ClearInfoPanelParametersAsFeed()
		{
			if (__feedStore_ClearInfoPanelParameters_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ClearInfoPanelParametersAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ClearInfoPanelParameters { get; } = GetFeed(that => that.ClearInfoPanelParametersAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ClearInfoPanelParameters_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async (ct) => { await ClearInfoPanelParameters(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 636));
			}
			return __feedStore_ClearInfoPanelParameters_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ClearInfoPanelParameters_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ClearInfoPanelParametersAsIntent()
		{
			if (__feedStore_ClearInfoPanelParameters_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ClearInfoPanelParametersAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ClearInfoPanelParameters { get; } = GetIntent(that => that.ClearInfoPanelParametersAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ClearInfoPanelParameters_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async (ct) => { await ClearInfoPanelParameters(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 665));
			}
			return __feedStore_ClearInfoPanelParameters_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ClearInfoPanelParameters_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ObserveIxmeriaCardLinkedAsFeed()
		{
			if (__feedStore_ObserveIxmeriaCardLinked_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ObserveIxmeriaCardLinkedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ObserveIxmeriaCardLinked { get; } = GetFeed(that => that.ObserveIxmeriaCardLinkedAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ObserveIxmeriaCardLinked_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async (ct) => { await ObserveIxmeriaCardLinked(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 694));
			}
			return __feedStore_ObserveIxmeriaCardLinked_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ObserveIxmeriaCardLinked_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ObserveIxmeriaCardLinkedAsIntent()
		{
			if (__feedStore_ObserveIxmeriaCardLinked_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ObserveIxmeriaCardLinkedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ObserveIxmeriaCardLinked { get; } = GetIntent(that => that.ObserveIxmeriaCardLinkedAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ObserveIxmeriaCardLinked_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async (ct) => { await ObserveIxmeriaCardLinked(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 723));
			}
			return __feedStore_ObserveIxmeriaCardLinked_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ObserveIxmeriaCardLinked_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> SetWasMoreButtonAlreadyShownAsFeed()
		{
			if (__feedStore_SetWasMoreButtonAlreadyShown_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method SetWasMoreButtonAlreadyShownAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> SetWasMoreButtonAlreadyShown { get; } = GetFeed(that => that.SetWasMoreButtonAlreadyShownAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetWasMoreButtonAlreadyShown_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async (ct) => { await SetWasMoreButtonAlreadyShown(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 752));
			}
			return __feedStore_SetWasMoreButtonAlreadyShown_feed;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_SetWasMoreButtonAlreadyShown_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> SetWasMoreButtonAlreadyShownAsIntent()
		{
			if (__feedStore_SetWasMoreButtonAlreadyShown_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method SetWasMoreButtonAlreadyShownAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> SetWasMoreButtonAlreadyShown { get; } = GetIntent(that => that.SetWasMoreButtonAlreadyShownAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetWasMoreButtonAlreadyShown_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async (ct) => { await SetWasMoreButtonAlreadyShown(ct); return global::System.Reactive.Unit.Default; }, global::System.String.Intern(@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\DashboardPageViewModel.g.cs"), 781));
			}
			return __feedStore_SetWasMoreButtonAlreadyShown_intent;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_SetWasMoreButtonAlreadyShown_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler
			=> __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>The feed store has not been initialized.</summary>
			public const int New = 0;
			/// <summary>The feed store has been initialized.</summary>
			public const int Initialized = 1;
			/// <summary>The feed store has been disposed.</summary>
			public const int Disposed = 2;
		}
		[Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			var previousFeedStoreState = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if (previousFeedStoreState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)IsIXMERIACardLinked).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)IsSummerPromoVisible).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)IsIXMERIAAcquisitionVisible).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)IsPremiumFuelPromotionVisible).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)IsCarWashPromotionVisible).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)IsGiftCardPromotionVisible).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)IsBannerAvailable).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)BannerItems).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)PointsInfo).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)IsFirstCycle).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)InfoPanel).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)PointsLastUpdate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<DashboardPageViewModel>)Profile).SetOwner(this);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(IsIXMERIACardLinked as global::System.IDisposable)?.Dispose();
			(IsSummerPromoVisible as global::System.IDisposable)?.Dispose();
			(IsIXMERIAAcquisitionVisible as global::System.IDisposable)?.Dispose();
			(IsPremiumFuelPromotionVisible as global::System.IDisposable)?.Dispose();
			(IsCarWashPromotionVisible as global::System.IDisposable)?.Dispose();
			(IsGiftCardPromotionVisible as global::System.IDisposable)?.Dispose();
			(IsBannerAvailable as global::System.IDisposable)?.Dispose();
			(BannerItems as global::System.IDisposable)?.Dispose();
			(PointsInfo as global::System.IDisposable)?.Dispose();
			(IsFirstCycle as global::System.IDisposable)?.Dispose();
			(InfoPanel as global::System.IDisposable)?.Dispose();
			(PointsLastUpdate as global::System.IDisposable)?.Dispose();
			(Profile as global::System.IDisposable)?.Dispose();
		}
		[Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var previousFeedStoreState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (previousFeedStoreState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var logger = global::Uno.Extensions.LogExtensionPoint.Log<global::Alritec.Presentation.DashboardPageViewModel>(this);
				if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					logger.Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", previousFeedStoreState));
				}
			}
		}
		public class FeedNotification : global::velneNex.Fenmerix.Patterns.Feeds.IFeedNotification
		{
			public FeedNotification()
			{
			}
			public FeedNotification(global::velneNex.Fenmerix.Patterns.Feeds.IFeedNotification feedNotification)
			{
				Id = feedNotification.Id;
				Source = feedNotification.Source;
				Error = feedNotification.Error;
				Progress = feedNotification.Progress;
				Tracker = feedNotification.Tracker;
				Status = feedNotification.Status;
			}
			public global::System.Int64 Id { get; set; }
			public global::velneNex.Fenmerix.Patterns.Feeds.IFeed Source { get; set; }
			public global::Uno.Option Data { get; set; }
			public global::System.Exception Error { get; set; }
			public global::velneNex.Fenmerix.Patterns.Feeds.FeedProgress Progress { get; set; }
			public global::velneNex.Fenmerix.Patterns.Feeds.PropagationTracker Tracker { get; set; }
			public global::velneNex.Fenmerix.Patterns.Feeds.FeedNotificationStatus Status { get; set; }
			public global::velneNex.Fenmerix.Patterns.Feeds.IFeedNotification<TFeed> FindRelatedNotificationForInvolvedFeed<TFeed>(global::velneNex.Fenmerix.Patterns.Feeds.IFeed<TFeed> forFeed)
				=> null;
			public bool IsFeedInvolved(global::velneNex.Fenmerix.Patterns.Feeds.IFeed feed)
				=> false;
		}
		/// <summary>Indicates that the feed is supported by the laziness mechanism.</summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<
			T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<Alritec.Presentation.DashboardPageViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		/// <summary>Indicates that the feed is supported by the laziness mechanism.</summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<
			TIn,
			TOut>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<Alritec.Presentation.DashboardPageViewModel, TIn, TOut>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed_TIn_TOut, factory, filePath, lineNumber));
		/// <summary>Indicates that the collection feed is supported by the laziness mechanism.</summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<
			T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<Alritec.Presentation.DashboardPageViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		/// <summary>Indicates that the collection feed is supported by the laziness mechanism.</summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<
			TIn,
			TOutItem>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<Alritec.Presentation.DashboardPageViewModel, TIn, TOutItem>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed_TIn_TOut, factory, filePath, lineNumber));
		/// <summary>Indicates that the intent is supported by the laziness mechanism.</summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<
			TResult>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<Alritec.Presentation.DashboardPageViewModel, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		/// <summary>Indicates that the intent is supported by the laziness mechanism.</summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<
			TParam,
			TResult>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<Alritec.Presentation.DashboardPageViewModel, TParam, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent_TParam_TResult, factory, filePath, lineNumber));
		/// <summary>Indicates that the state is supported by the laziness mechanism.</summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<
			T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<Alritec.Presentation.DashboardPageViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<Alritec.Presentation.DashboardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Int32 __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Int32 __lifecycleIsDisposed;
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		/// <summary>
		///	Creates a new instance of the class <see cref="global::Alritec.Presentation.DashboardPageViewModel" />.
		/// </summary>
		public DashboardPageViewModel()
		{
			Build(
				b => b.Children(
						cb => cb.Add<global::Alritec.Presentation.MenuViewModel>("MenuViewModel"))
					.Properties(pb => pb
						.Attach(PointsInfoNotification, GetAndObservePointInfoObservable)
						.Attach(CycleVisualState, () => "Normal")
						.Attach(InfoPanel)
						.Attach(CyclesCompletedCount, () => GetAndObserveCyclesCompletedCount())
						.Attach("PointsLastError", () => GetAndObservePointsLastError())
						.Attach("PointsErrorVisualState", () => GetAndObserveErrorVisualState())
						.Attach(IXMERIACardLinkedVisualState, () => "Masked")
						.Attach(PointsLastUpdate)
						.AttachUserCommand("OnCycleCompleted", OnCycleCompleted)
						.Attach(IsFirstCycle)
						.Attach("IsMoreButtonShown", GetAndObserveIsMoreButtonShown)
						.Attach(IsCycleCompletedActive, () => false)
						.Attach(IsFadeOutAnimationTriggered, () => false)
						.Attach(Profile))
					.ActiveCommands(ab => ab
						.Attach(acbb => acbb.Name("ShowIXMERIAPartnershipPage").Execute(ShowIXMERIAPartnershipPage))
						.Attach<global::Alritec.Business.Reward>(acbb => acbb.Name("ActivateOrClaimReward").Execute<global::Alritec.Business.Reward>(ActivateOrClaimReward))
						.Attach(acbb => acbb.Name("CompleteInformationPanelDismissal").Execute(CompleteInformationPanelDismissal))
						.AttachRefresh("RefreshPoints", PointsInfo))
					.Loaded(OnLoaded));
			_backButtonManagerDisposable.DisposeWith(Subscriptions);
			BuildBanner();
			Initialize();
		}
		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_firebaseRemoteConfigService = () => (global::Alritec.Business.IFirebaseRemoteConfigService)resolver(typeof(global::Alritec.Business.IFirebaseRemoteConfigService), null);
			_refreshTriggerService = () => (global::Alritec.Client.IRefreshTriggerService)resolver(typeof(global::Alritec.Client.IRefreshTriggerService), null);
			_backButtonManager = () => (global::velneNex.Fenmerix.Services.Input.IBackButtonManager)resolver(typeof(global::velneNex.Fenmerix.Services.Input.IBackButtonManager), null);
			_pointsService = () => (global::Alritec.Business.IPointsService)resolver(typeof(global::Alritec.Business.IPointsService), null);
			_mockDataUpdater = () => (global::Alritec.Client.IMockDataUpdater)resolver(typeof(global::Alritec.Client.IMockDataUpdater), null);
			_navigationController = () => (global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController), null);
			_authenticationService = () => (global::Alritec.Business.IAuthenticationService)resolver(typeof(global::Alritec.Business.IAuthenticationService), null);
			_resourcesService = () => (global::Uno.UI.IResourcesService)resolver(typeof(global::Uno.UI.IResourcesService), null);
			_browserService = () => (global::Fenmerix.Web.Browser.IEmbeddedBrowserService)resolver(typeof(global::Fenmerix.Web.Browser.IEmbeddedBrowserService), null);
			_profileService = () => (global::Alritec.Business.IProfileService)resolver(typeof(global::Alritec.Business.IProfileService), null);
			_analyticsService = () => (global::Fenmerix.Analytics.Core.IAnalyticsService)resolver(typeof(global::Fenmerix.Analytics.Core.IAnalyticsService), null);
			_applicationSettingsService = () => (global::Alritec.Business.IApplicationSettingsService)resolver(typeof(global::Alritec.Business.IApplicationSettingsService), null);
		}
	}
}
#pragma warning restore 1591
