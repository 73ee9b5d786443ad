#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 618

namespace Alritec.Presentation {
	public partial class MenuViewModel
		: global::velneNex.Fenmerix.Presentation.Light.ViewModelBase
		, global::Uno.IInjectable
		, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
		, global::System.IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Alritec.Presentation.MenuViewModel> _feeds;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		[global::Uno.InjectAttribute]
		private global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController _controller
		;

		[global::Uno.InjectAttribute]
		private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController
		;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Alritec.Business.IRewardsService> _rewardService
		;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Fenmerix.Analytics.Core.IAnalyticsService> _analyticsService
		;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateHome_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateHome_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateRewards_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateRewards_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateCard_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateCard_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateLocations_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateLocations_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateMore_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateMore_intent;

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_controller = (global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController), null);
			_navigationController = ((global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>)(() => (global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController), null)));
			_rewardService = ((global::System.Func<global::Alritec.Business.IRewardsService>)(() => (global::Alritec.Business.IRewardsService)resolver(typeof(global::Alritec.Business.IRewardsService), null)));
			_analyticsService = ((global::System.Func<global::Fenmerix.Analytics.Core.IAnalyticsService>)(() => (global::Fenmerix.Analytics.Core.IAnalyticsService)resolver(typeof(global::Fenmerix.Analytics.Core.IAnalyticsService), null)));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Presentation.MenuViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Presentation.MenuViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Presentation.MenuViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Collection, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Presentation.MenuViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Collection, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Presentation.MenuViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Presentation.MenuViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Alritec.Presentation.MenuViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.MenuViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		#region Feed ActivateHomeAsFeed() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateHomeAsFeed()
		{
			if (__feedStore_ActivateHome_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateHomeAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<" + "global::System.Reactive.Unit> ActivateHome { get; } = GetFeed(that => that.ActivateHomeAsFeed());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateHome_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateHome(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 230));
			}

			return __feedStore_ActivateHome_feed;
		}
		#endregion

		#region Intent ActivateHomeAsIntent() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateHomeAsIntent()
		{
			if (__feedStore_ActivateHome_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateHomeAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<" + "global::System.Reactive.Unit> ActivateHome { get; } = GetIntent(that => that.ActivateHomeAsIntent());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateHome_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateHome(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 259));
			}

			return __feedStore_ActivateHome_intent;
		}
		#endregion

		#region Feed ActivateRewardsAsFeed() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateRewardsAsFeed()
		{
			if (__feedStore_ActivateRewards_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateRewardsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<" + "global::System.Reactive.Unit> ActivateRewards { get; } = GetFeed(that => that.ActivateRewardsAsFeed());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateRewards_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateRewards(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 288));
			}

			return __feedStore_ActivateRewards_feed;
		}
		#endregion

		#region Intent ActivateRewardsAsIntent() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateRewardsAsIntent()
		{
			if (__feedStore_ActivateRewards_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateRewardsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<" + "global::System.Reactive.Unit> ActivateRewards { get; } = GetIntent(that => that.ActivateRewardsAsIntent());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateRewards_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateRewards(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 317));
			}

			return __feedStore_ActivateRewards_intent;
		}
		#endregion

		#region Feed ActivateCardAsFeed() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateCardAsFeed()
		{
			if (__feedStore_ActivateCard_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateCardAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<" + "global::System.Reactive.Unit> ActivateCard { get; } = GetFeed(that => that.ActivateCardAsFeed());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateCard_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateCard(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 346));
			}

			return __feedStore_ActivateCard_feed;
		}
		#endregion

		#region Intent ActivateCardAsIntent() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateCardAsIntent()
		{
			if (__feedStore_ActivateCard_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateCardAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<" + "global::System.Reactive.Unit> ActivateCard { get; } = GetIntent(that => that.ActivateCardAsIntent());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateCard_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateCard(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 375));
			}

			return __feedStore_ActivateCard_intent;
		}
		#endregion

		#region Feed ActivateLocationsAsFeed() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateLocationsAsFeed()
		{
			if (__feedStore_ActivateLocations_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateLocationsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<" + "global::System.Reactive.Unit> ActivateLocations { get; } = GetFeed(that => that.ActivateLocationsAsFeed());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateLocations_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateLocations(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 404));
			}

			return __feedStore_ActivateLocations_feed;
		}
		#endregion

		#region Intent ActivateLocationsAsIntent() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateLocationsAsIntent()
		{
			if (__feedStore_ActivateLocations_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateLocationsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<" + "global::System.Reactive.Unit> ActivateLocations { get; } = GetIntent(that => that.ActivateLocationsAsIntent());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateLocations_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateLocations(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 433));
			}

			return __feedStore_ActivateLocations_intent;
		}
		#endregion

		#region Feed ActivateMoreAsFeed() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateMoreAsFeed()
		{
			if (__feedStore_ActivateMore_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateMoreAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<" + "global::System.Reactive.Unit> ActivateMore { get; } = GetFeed(that => that.ActivateMoreAsFeed());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateMore_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateMore(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 462));
			}

			return __feedStore_ActivateMore_feed;
		}
		#endregion

		#region Intent ActivateMoreAsIntent() Factory
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateMoreAsIntent()
		{
			if (__feedStore_ActivateMore_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ActivateMoreAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<" + "global::System.Reactive.Unit> ActivateMore { get; } = GetIntent(that => that.ActivateMoreAsIntent());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_ActivateMore_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ActivateMore(ct);
					return global::System.Reactive.Unit.Default;
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\MenuViewModel.g.cs", lineNumber: 491));
			}

			return __feedStore_ActivateMore_intent;
		}
		#endregion

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (previousState == __FeedStoreState.New)
			{
				this.__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var logger = global::Uno.Extensions.LogExtensionPoint.Log(this);
				if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					global::Uno.Logging.LogExtensions.Info(logger, $"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref this.__feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Presentation.MenuViewModel>)RewardCounter).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)RewardCounter)?.Dispose();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 618
