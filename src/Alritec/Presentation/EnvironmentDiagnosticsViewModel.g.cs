using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Alritec.Client;
using Fenmerix.Modules.Loggers;
using Fenmerix.Navigation.Feeds;
using Fenmerix.Patterns.Laziness;
using Fenmerix.Social.Email;
using Fenmerix.View.MessageDialog;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Data;

namespace Alritec.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class EnvironmentDiagnosticsViewModel : ViewModelBase, IInjectable, IFeedStore, IDisposable
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private static Feeds<global::Alritec.Presentation.EnvironmentDiagnosticsViewModel> _feeds;
		[Inject] private Func<IMessageDialogService> _messageDialogService;
		[Inject] private Func<IDiagnosticsService> _diagnosticsService;
		[Inject] private Func<IStatePickerService> _statePicker;
		[Inject] private Func<IEmailService> _emailService;
		[Inject] private Func<global::Fenmerix.Environment.Environment.IEnvironmentService> _environmentService;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_SaveEnvironment_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_SaveEnvironment_intent;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		private Feed<global::Alritec.Client.ConfigurationType> SavedEnvironment { get; } = _feeds.GetFeed(that => that._diagnosticsService().Environment.Get);
		private State<global::Alritec.Client.ConfigurationType> SelectedEnvironment { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.SavedEnvironment));
		private Intent<global::System.Reactive.Unit> PickEnvironment { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => await that._statePicker().Pick(ct, that.SelectedEnvironment))
		);
		private Feed<string> Summary { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync(async ct =>
		{
			var buffer = new StringBuilder();
			buffer.AppendLine($"Date on device: {that._now}");
			buffer.AppendLine($"Date on device (UTC): {that._utcNow}");
			buffer.AppendLine($"Version number: {that._environmentService().AppVersion}");
			buffer.AppendLine($"Build number: {that._environmentService().AppBuildNumber}");
			buffer.AppendLine($"OS Version: {that._environmentService().OSVersionNumber}");
			buffer.AppendLine($"Device type: {that._environmentService().DeviceType}");
			buffer.AppendLine($"Device name: {that._environmentService().DeviceName}");
			buffer.AppendLine($"User agent: {that._environmentService().UserAgent}");
			var isProductionBuild = true;
			buffer.AppendLine($"Production build: {isProductionBuild}");
			var isDebugBuild = false;
			buffer.AppendLine($"Debug build: {isDebugBuild}");
			buffer.AppendLine($"Debug logging enabled: {LoggersModuleConfiguration.GetIsDebugLoggingEnabled()}");
			buffer.AppendLine($"File logging enabled: {LoggersModuleConfiguration.GetIsFileLoggingEnabled()}");
			var hasLogFile = that.GetLogFile() != null;
			buffer.Append($"Has log file: {hasLogFile}");

			return buffer.ToString();
		}));
		private Intent<global::System.Reactive.Unit> SendSummary { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
		{
			var summary = await that.Summary.ToTask(ct);
			var logFile = that.GetLogFile();
			var message = new EmailItem($"Alritec Diagnostics Summary ({that._now})", summary, attachmentPaths: logFile.SelectOrDefault(l => new[] {l}), title: "Choose your mail application");

			await that._emailService().Send(ct, message);
		}));
		private DateTimeOffset _now = DateTimeOffset.Now;
		private DateTimeOffset _utcNow = DateTimeOffset.UtcNow;

		public EnvironmentDiagnosticsViewModel()
		{
			Build(b => b
				.Properties(pb => pb
					.Attach(Summary)
					.Attach(SavedEnvironment))
				.ActiveCommands(ab => ab
					.Attach(SendSummary)
					.Attach(PickEnvironment, async (ct, option) => await SaveEnvironment(ct))
			));
			Initialize();
		}

		private async Task SaveEnvironment(CancellationToken ct)
		{
			var selectedEnvironment = await SelectedEnvironment.Get.ToTask(ct);
			var currentEnvironment = await _diagnosticsService().Environment.Get.ToTask(ct);
			if (selectedEnvironment != currentEnvironment)
			{
				await _diagnosticsService().Environment.Set.Capture(SelectedEnvironment.Get).Execute(ct);
				await _messageDialogService().ShowMessage(ct, mb => mb
					.Content("The environment has changed, you may need to log out.")
					.Title("Diagnostics")
					.OkCommand(),
					MessageDialogResult.Ok);
			}
		}

		private Uri GetLogFile()
		{
			var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "alritec.log");
			if (!File.Exists(path))
			{
				return null;
			}

			return new Uri(path);
		}

		void IInjectable.Inject(DependencyResolver resolver)
		{
			_messageDialogService = () => (IMessageDialogService)resolver(typeof(IMessageDialogService), null);
			_diagnosticsService = () => (IDiagnosticsService)resolver(typeof(IDiagnosticsService), null);
			_statePicker = () => (IStatePickerService)resolver(typeof(IStatePickerService), null);
			_emailService = () => (IEmailService)resolver(typeof(IEmailService), null);
			_environmentService = () => (global::Fenmerix.Environment.Environment.IEnvironmentService)resolver(typeof(global::Fenmerix.Environment.Environment.IEnvironmentService), null);
		}

		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<EnvironmentDiagnosticsViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<EnvironmentDiagnosticsViewModel, T>(new LazyFeedProperty<EnvironmentDiagnosticsViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<EnvironmentDiagnosticsViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<EnvironmentDiagnosticsViewModel, TIn, TOut>(new LazyFeedProperty<EnvironmentDiagnosticsViewModel, Feed<TIn, TOut>>(name, FeedKind.ParameterizedFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<EnvironmentDiagnosticsViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, IKeyEquatable<T>
		{
			return new LazyCollectionFeed<EnvironmentDiagnosticsViewModel, T>(new LazyFeedProperty<EnvironmentDiagnosticsViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<EnvironmentDiagnosticsViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, IKeyEquatable<TOutItem>
		{
			return new LazyCollectionFeed<EnvironmentDiagnosticsViewModel, TIn, TOutItem>(new LazyFeedProperty<EnvironmentDiagnosticsViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<EnvironmentDiagnosticsViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<EnvironmentDiagnosticsViewModel, TResult>(new LazyFeedProperty<EnvironmentDiagnosticsViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<EnvironmentDiagnosticsViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<EnvironmentDiagnosticsViewModel, TParam, TResult>(new LazyFeedProperty<EnvironmentDiagnosticsViewModel, Intent<TParam, TResult>>(name, FeedKind.ParameterizedIntent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<EnvironmentDiagnosticsViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyState<EnvironmentDiagnosticsViewModel, T>(new LazyFeedProperty<EnvironmentDiagnosticsViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		}

		private Feed<global::System.Reactive.Unit> SaveEnvironmentAsFeed()
		{
			if (__feedStore_SaveEnvironment_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method SaveEnvironmentAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> SaveEnvironment { get; } = GetFeed(that => that.SaveEnvironmentAsFeed());");
				}

				Interlocked.Exchange(ref __feedStore_SaveEnvironment_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct =>
				{
					await SaveEnvironment(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_SaveEnvironment_feed;
		}

		private Intent<global::System.Reactive.Unit> SaveEnvironmentAsIntent()
		{
			if (__feedStore_SaveEnvironment_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method SaveEnvironmentAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> SaveEnvironment { get; } = GetIntent(that => that.SaveEnvironmentAsIntent());");
				}

				Interlocked.Exchange(ref __feedStore_SaveEnvironment_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct =>
				{
					await SaveEnvironment(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_SaveEnvironment_intent;
		}

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			var previousState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			var log = this.Log();
			if (log.IsEnabled(LogLevel.Information))
			{
				log.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<EnvironmentDiagnosticsViewModel>)SavedEnvironment).SetOwner(this);
			((ISupportLazyOwnership<EnvironmentDiagnosticsViewModel>)SelectedEnvironment).SetOwner(this);
			((ISupportLazyOwnership<EnvironmentDiagnosticsViewModel>)PickEnvironment).SetOwner(this);
			((ISupportLazyOwnership<EnvironmentDiagnosticsViewModel>)Summary).SetOwner(this);
			((ISupportLazyOwnership<EnvironmentDiagnosticsViewModel>)SendSummary).SetOwner(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)SavedEnvironment)?.Dispose();
			((IDisposable)SelectedEnvironment)?.Dispose();
			((IDisposable)PickEnvironment)?.Dispose();
			((IDisposable)Summary)?.Dispose();
			((IDisposable)SendSummary)?.Dispose();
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
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
