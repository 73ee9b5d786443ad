using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds.Building;
using Fenmerix.View.Validation;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Light;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// View models as the pages build them (parts 004 and 022): dynamic properties read and written by
	/// name through the indexer, active commands, and field validation.
	/// </summary>
	public class ViewModelTests
	{
		private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(5);

		private sealed class Store : IFeedStore
		{
			public long Id { get; } = FeedStoreId.Next();

			public IScheduler Scheduler => Schedulers.Default;
		}

		/// <summary>
		/// Built like the sign-in page's view model: an editable email, its validation, and a command.
		/// </summary>
		private sealed class SignInViewModel : ViewModelBase
		{
			public readonly State<string> Email = new Store().StateFromValue("", name: "Email");
			public readonly TaskCompletionSource<bool> Release = new TaskCompletionSource<bool>();
			public int SignIns;

			public SignInViewModel()
			{
				Build(b => b
					.Properties(pb => pb
						.Attach(Email)
						.AttachValidation(EmailValidation, Email.Get, ValidateEmail))
					.ActiveCommands(acb => acb
						.Attach(acbb => acbb.Name("SignIn").Execute(SignIn))));
			}

			private IDynamicProperty<FieldValidationViewModel> EmailValidation => this.GetProperty<FieldValidationViewModel>();

			private async Task SignIn(CancellationToken ct)
			{
				Interlocked.Increment(ref SignIns);
				await Release.Task;
			}

			private static Task<FieldValidationState> ValidateEmail(CancellationToken ct, string value, ValidationTriggerType trigger, FieldValidationState previous)
				=> Task.FromResult(value != null && value.Contains("@") ? FieldValidationState.Valid : FieldValidationState.Error("Invalid email"));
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

		private static async Task WaitUntil(Func<bool> condition)
		{
			var end = DateTime.UtcNow + Timeout;
			while (!condition())
			{
				Assert.True(DateTime.UtcNow < end, "timed out");
				await Task.Delay(10);
			}
		}

		[Fact]
		public async Task The_indexer_shows_an_attached_state_by_name_and_sets_the_value_the_view_writes_on_it()
		{
			using var vm = new SignInViewModel();
			var changes = new List<string>();
			vm.PropertyChanged += (s, e) => { lock (changes) changes.Add(e.PropertyName); };

			await WaitUntil(() => "".Equals(vm["Email"]));

			vm["Email"] = "ann@example.com";

			Assert.Equal("ann@example.com", vm["Email"]);
			Assert.Contains("Item[Email]", changes);
			await WaitUntil(() => vm.Email.Get.ToTask(CancellationToken.None).Result == "ann@example.com");
		}

		[Fact]
		public async Task An_active_command_runs_its_action_once_and_reports_running_then_its_result()
		{
			using var vm = new SignInViewModel();
			var host = new Host();
			var command = new ActiveCommandProxy((IActiveCommand)vm["SignIn"], null, host);
			await WaitUntil(() => command.CanExecute(null));

			command.Execute(null);
			command.Execute(null);

			Assert.True(command.IsExecuting);
			Assert.False(command.CanExecute(null));
			await WaitUntil(() => vm.SignIns == 1);

			vm.Release.SetResult(true);

			await WaitUntil(() => !command.IsExecuting);
			Assert.Equal(1, vm.SignIns);
			Assert.Equal(new[] { ActiveCommandResult.Success }, host.Results);
			await WaitUntil(() => command.CanExecute(null));
		}

		[Fact]
		public async Task Validating_all_fields_fails_on_an_invalid_field_until_it_is_fixed()
		{
			using var vm = new SignInViewModel();
			vm["Email"] = "not an email";
			await WaitUntil(() => vm.Email.Get.ToTask(CancellationToken.None).Result == "not an email");

			var results = await vm.ValidateAllFields(CancellationToken.None).WaitAsync(Timeout);

			Assert.True(results.Single().IsError());
			var field = (FieldValidationViewModel)vm["EmailValidation"];
			Assert.Equal(FieldValidationStateType.Error, ((FieldValidationState)field["ValidationState"]).StateType);

			vm["Email"] = "ann@example.com";
			await WaitUntil(() => vm.Email.Get.ToTask(CancellationToken.None).Result == "ann@example.com");

			results = await vm.ValidateAllFields(CancellationToken.None).WaitAsync(Timeout);

			Assert.True(results.Single().IsValid());
			Assert.True(((FieldValidationState)field["ValidationState"]).IsValid());
		}
	}
}
