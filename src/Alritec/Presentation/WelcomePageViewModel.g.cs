using System;
using System.Reactive;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Alritec.Business;

namespace Alritec.Presentation
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class WelcomePageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<WelcomePageViewModel> _feeds;

		[global::Uno.InjectAttribute]
		private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Alritec.Business.IApplicationSettingsService> _applicationSettingsService;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Alritec.Business.IAuthenticationService> _authenticationService;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Uno.UI.IResourcesService> _resourcesService;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Fenmerix.Analytics.Core.IAnalyticsService> _analyticsService;


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ShowLogin_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ShowLogin_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ShowSignUp_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ShowSignUp_intent;


		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed<global::Alritec.Presentation.WelcomePageViewModel, global::System.Boolean>(that => that._authenticationService().IsAuthenticated);


		public WelcomePageViewModel()
		{
			Build(b => b.Properties(pb => pb.Attach(IsAuthenticated).Attach("OnboardingItems", GetOnboardingItems)).ActiveCommands(acb => acb
				.Attach(accb =>
				{
					accb.Name("ShowLogin").Execute(ShowLogin);
				})
				.Attach(accb =>
				{
					accb.Name("ShowSignUp").Execute(ShowSignUp);
				})
			));
			Initialize();
		}

		private OnboardingItem[] GetOnboardingItems()
		{
			return new[]
			{
				new OnboardingItem(0, _resourcesService().Get("OnboardingItem1_Subtitle")),
				new OnboardingItem(1, _resourcesService().Get("OnboardingItem2_Subtitle")),
				new OnboardingItem(2, _resourcesService().Get("OnboardingItem3_Subtitle")),
				new OnboardingItem(3, _resourcesService().Get("OnboardingItem4_Subtitle")),
				new OnboardingItem(4, _resourcesService().Get("OnboardingItem5_Subtitle"), _resourcesService().Get("OnboardingItem5_SecondaryText")),
			};
		}

		private async global::System.Threading.Tasks.Task ShowLogin(global::System.Threading.CancellationToken ct)
		{
			_analyticsService().LogNavigation("ViewSignIn");
			await _navigationController().NavigateToAsync<global::Alritec.Presentation.LoginPageViewModel>(ct, () => new LoginPageViewModel());
		}

		private async global::System.Threading.Tasks.Task ShowSignUp(global::System.Threading.CancellationToken ct)
		{
			_analyticsService().LogNavigation("ViewSignUp");
			await _navigationController().NavigateToAsync<global::Alritec.Presentation.CreateAccountPageViewModel>(ct, () => new CreateAccountPageViewModel());
		}

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_navigationController = () => (global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController));
			_applicationSettingsService = () => (global::Alritec.Business.IApplicationSettingsService)resolver(typeof(global::Alritec.Business.IApplicationSettingsService));
			_authenticationService = () => (global::Alritec.Business.IAuthenticationService)resolver(typeof(global::Alritec.Business.IAuthenticationService));
			_resourcesService = () => (global::Uno.UI.IResourcesService)resolver(typeof(global::Uno.UI.IResourcesService));
			_analyticsService = () => (global::Fenmerix.Analytics.Core.IAnalyticsService)resolver(typeof(global::Fenmerix.Analytics.Core.IAnalyticsService));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<Alritec.Presentation.WelcomePageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<Alritec.Presentation.WelcomePageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<Alritec.Presentation.WelcomePageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<Alritec.Presentation.WelcomePageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<Alritec.Presentation.WelcomePageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<Alritec.Presentation.WelcomePageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<Alritec.Presentation.WelcomePageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.WelcomePageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ShowLoginAsFeed()
		{
			if (__feedStore_ShowLogin_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ShowLoginAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowLogin { get; } = GetFeed(that => that.ShowLoginAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowLogin_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct => { await ShowLogin(ct); return global::System.Reactive.Unit.Default; }));
			}

			return __feedStore_ShowLogin_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowLoginAsIntent()
		{
			if (__feedStore_ShowLogin_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ShowLoginAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowLogin { get; } = GetIntent(that => that.ShowLoginAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowLogin_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct => { await ShowLogin(ct); return global::System.Reactive.Unit.Default; }));
			}

			return __feedStore_ShowLogin_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ShowSignUpAsFeed()
		{
			if (__feedStore_ShowSignUp_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ShowSignUpAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowSignUp { get; } = GetFeed(that => that.ShowSignUpAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowSignUp_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct => { await ShowSignUp(ct); return global::System.Reactive.Unit.Default; }));
			}

			return __feedStore_ShowSignUp_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowSignUpAsIntent()
		{
			if (__feedStore_ShowSignUp_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ShowSignUpAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowSignUp { get; } = GetIntent(that => that.ShowSignUpAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowSignUp_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct => { await ShowSignUp(ct); return global::System.Reactive.Unit.Default; }));
			}

			return __feedStore_ShowSignUp_intent;
		}

		#region Feed Management
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0, Initialized = 1, Disposed = 2;
		}

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			if (state == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			var log = this.Log();
			if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				log.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) is not __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<WelcomePageViewModel>)(object)IsAuthenticated).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)IsAuthenticated)?.Dispose();
		}
		#endregion

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) is 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) is 0)
			{
				DisposeFeeds();
			}
		}
	}
}
