using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Alritec.Business;
using Alritec.Client;
using Alritec.Presentation;
using Alritec.Views.Content;
using Fenmerix;
using Fenmerix.Modules.Application;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.View;
using Windows.ApplicationModel.Resources;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The pages of the More section as the app shows them: created by the section's navigation
	/// for their view model, built by their generated InitializeComponent and bound to it.
	/// </summary>
	public class PagesMoreTests
	{
		private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(5);

		/// <summary>
		/// A member who joined three months ago: the transactions history page lists, through its
		/// months list bound to the view model's MonthInformation, the four months from the join
		/// month to the current one, and opens on the current month.
		/// </summary>
		[Fact]
		public async Task Transactions_history_page_lists_the_months_since_joining_and_opens_on_the_current_month()
		{
			ResourceLoader.AddLookupAssembly(typeof(TransactionsHistoryPage).Assembly);
			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			ModulesInitializer.Initialize();
			var container = ApplicationInitializer.BuildContainer();
			var frame = new Frame();
			var navigation = new FrameNavigationController(frame, container.Resolve<IViewModelFactory>(), container.ResolveNamed<IScheduler>("DispatcherHigh"));
			FrameNavigationModuleConfiguration.RegisterPages("More", navigation);
			var savings = new Savings(SavingsData.Default, DateTimeOffset.Now.AddMonths(-3));
			var information = new TransactionAndSavingsInformation(ImmutableList<TransactionHistory>.Empty, savings);

			await Pump(navigation.NavigateToAsync(CancellationToken.None, () => new TransactionsHistoryPageViewModel(information)));

			var page = Assert.IsType<TransactionsHistoryPage>(frame.Content);
			Assert.IsType<TransactionsHistoryPageViewModel>(page.DataContext);
			var months = Descendants(page).OfType<FlipView>().Single();
			await WaitUntil(() => months.ContainerFromIndex(3) != null);
			Assert.Null(months.ContainerFromIndex(4));
			await WaitUntil(() => months.SelectedIndex == 3);
		}

		// The elements under an element, through the public content of panels and controls.
		private static IEnumerable<DependencyObject> Descendants(DependencyObject element)
		{
			var children = element switch
			{
				Panel panel => panel.Children.Cast<DependencyObject>(),
				UserControl user => new[] { (DependencyObject)user.Content },
				ContentControl control => new[] { control.Content as DependencyObject },
				Border border => new[] { (DependencyObject)border.Child },
				_ => Enumerable.Empty<DependencyObject>(),
			};
			foreach (var child in children.Where(c => c != null))
			{
				yield return child;
				foreach (var descendant in Descendants(child))
				{
					yield return descendant;
				}
			}
		}

		// Runs the UI thread's work until the task completes.
		private static async Task Pump(Task task)
		{
			for (var i = 0; i < 500 && !task.IsCompleted; i++)
			{
				CoreDispatcher.Main.ProcessEvents();
				await Task.Delay(10);
			}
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
	}
}
