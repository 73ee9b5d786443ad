using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Alritec.Business;
using Alritec.Client;
using Alritec.Presentation;
using CommonServiceLocator;
using Fenmerix;
using Fenmerix.Analytics.Core;
using Fenmerix.Feeds.Building;
using Fenmerix.Modules.Navigation;
using Fenmerix.Modules.UISchedulers;
using Fenmerix.Modules.UnoModule;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.View;
using Fenmerix.View.MessageDialog;
using Fenmerix.View.Validation;
using Uno.UI;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Alritec.Tests
{
	// The view models reach their services through the one global service locator.
	[CollectionDefinition(nameof(ViewModelTests), DisableParallelization = true)]
	public class ViewModelTestsCollection
	{
	}

	/// <summary>
	/// The profile edition page's view model as the app builds it (parts 004 and 022): services injected
	/// from the container, states read and written by name through the indexer, its active command and
	/// its field validation, shown by the frame navigation.
	/// </summary>
	[Collection(nameof(ViewModelTests))]
	public class ViewModelTests
	{
		private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(5);

		private readonly Dialogs _dialogs = new Dialogs();
		private readonly Analytics _analytics = new Analytics();
		private readonly Profiles _profiles = new Profiles();
		private readonly Container _container = new Container();

		public ViewModelTests()
		{
			UnoModule.Initialize(_container);
			UISchedulersModule.Initialize(_container);
			FrameNavigationModule.Initialize(_container);
			_container.Register<IMessageDialogService>(_ => _dialogs);
			_container.Register<IAnalyticsService>(_ => _analytics);
			_container.Register<IResourcesService>(_ => new Keys());
			_container.Register<IProfileService>(_ => _profiles);
			var locator = new ContainerServiceLocator(_container);
			ServiceLocator.SetLocatorProvider(() => locator);
		}

		[Fact]
		public async Task An_active_command_runs_its_action_once_and_reports_running_then_its_result()
		{
			using var vm = await Show();
			vm["FirstName"] = "";
			var host = new Host();
			var command = new ActiveCommandProxy((IActiveCommand)vm["ValidateAndUpdateProfile"], null, host);
			await WaitUntil(() => command.CanExecute(null));

			command.Execute(null);
			command.Execute(null);

			Assert.True(command.IsExecuting);
			await WaitUntil(() => _dialogs.Shown.Count == 1);
			Assert.False(command.CanExecute(null));

			_dialogs.Close.SetResult(MessageDialogResult.Close);

			await WaitUntil(() => !command.IsExecuting);
			Assert.Single(_dialogs.Shown);
			Assert.Equal(new[] { ActiveCommandResult.Success }, host.Results);
		}

		// The page's view model, as the frame navigation shows it, once its fields have the profile's values.
		private async Task<EditProfilePageViewModel> Show()
		{
			var frame = new Frame();
			var navigation = new FrameNavigationController(frame, _container.Resolve<IViewModelFactory>(), _container.ResolveNamed<IScheduler>("DispatcherHigh"));
			navigation.Register(typeof(EditProfilePageViewModel), typeof(Page));
			await Pump(navigation.NavigateToAsync(CancellationToken.None, () => new EditProfilePageViewModel()));
			var vm = Assert.IsType<EditProfilePageViewModel>(((Page)frame.Content).DataContext);
			await WaitUntil(() => "H2X 1Y4".Equals(vm["PostalCode"]));
			return vm;
		}

		private static async Task Pump(Task task)
		{
			await WaitUntil(() => task.IsCompleted);
			await task;
		}

		private static async Task WaitUntil(Func<bool> condition)
		{
			var end = DateTime.UtcNow + Timeout;
			while (!condition())
			{
				Assert.True(DateTime.UtcNow < end, "timed out");
				CoreDispatcher.Main.ProcessEvents();
				await Task.Delay(10);
			}
		}

		private sealed class Dialogs : IMessageDialogService
		{
			public readonly List<MessageDialogBuilder> Shown = new List<MessageDialogBuilder>();
			public readonly TaskCompletionSource<MessageDialogResult> Close = new TaskCompletionSource<MessageDialogResult>();

			public Task<MessageDialogResult> ShowMessage(CancellationToken ct, Func<MessageDialogBuilder, MessageDialogBuilder> builder, MessageDialogResult defaultResult = MessageDialogResult.None)
			{
				lock (Shown) Shown.Add(builder(MessageDialogBuilder.Empty));
				return Close.Task;
			}
		}

		private sealed class Analytics : IAnalyticsService
		{
			public readonly List<IAnalyticsEntry> Entries = new List<IAnalyticsEntry>();

			public void Log(IAnalyticsEntry entry) => Entries.Add(entry);

			public void SetLocation(double latitude, double longitude, float accuracy) { }
		}

		// The signed-in member's profile; the updates asked are kept.
		private sealed class Profiles : IProfileService, IFeedStore
		{
			public readonly List<UpdateProfileRequest> Updates = new List<UpdateProfileRequest>();

			public Profiles()
			{
				Profile = this.FeedFromValue<Profile>(new Profile.Builder
				{
					FirstName = "Ann",
					LastName = "Smith",
					PostalCode = "H2X 1Y4",
					SecurityQuestion = new SecurityQuestion.Builder { Id = "q1" }.ToImmutable(),
				}.ToImmutable());
				UpdateProfile = this.IntentFromAsync<UpdateProfileRequest, Unit>(async (ct, request) =>
				{
					lock (Updates) Updates.Add(request);
					return Unit.Default;
				});
			}

			public long Id { get; } = FeedStoreId.Next();

			public IScheduler Scheduler => Schedulers.Default;

			public Feed<Profile> Profile { get; }

			public Intent<UpdateProfileRequest, Unit> UpdateProfile { get; }

			public Feed<ImmutableList<TransactionHistory>> TransactionsHistory => throw new NotSupportedException();

			public Feed<Savings> Savings => throw new NotSupportedException();

			public Intent<ResetPasswordRequest, Unit> ResetPassword => throw new NotSupportedException();

			public Intent<RegistrationRequest, Unit> Register => throw new NotSupportedException();

			public Intent<ChangePasswordRequest, Unit> ChangePassword => throw new NotSupportedException();

			public Feed<bool> HasProfileAndIsAuthenticated => throw new NotSupportedException();

			public IObservable<Unit> ObserveIxmeriaCardNewlyLinked() => throw new NotSupportedException();
		}

		// The resources give their keys back.
		private sealed class Keys : IResourcesService
		{
			public string Get(string key) => key;
		}

		private sealed class Host : IActiveCommandHost
		{
			public readonly List<ActiveCommandResult> Results = new List<ActiveCommandResult>();

			public bool CanCancelCommand => true;

			public void UpdateProgress(double progress) { }

			public void UpdateStatus(object status) { }

			public void UpdateActivity(bool isExecuting) { }

			public void UpdateResult(ActiveCommandResult result)
			{
				lock (Results) Results.Add(result);
			}
		}
	}
}
