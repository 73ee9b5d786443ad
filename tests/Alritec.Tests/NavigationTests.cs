using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix;
using Fenmerix.Modules.Navigation;
using Fenmerix.Modules.UISchedulers;
using Fenmerix.Modules.UnoModule;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Navigation.View;
using velneNex.Fenmerix.Patterns.IoC;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The multi-navigation controller with a frame navigation controller per section, joined as the
	/// application's view module joins them, with the view model factory of the frame navigation module.
	/// </summary>
	public class NavigationTests
	{
		/// <summary>
		/// A section starts on its first page, navigates to another registered view model (its page
		/// shows it as DataContext), goes back (the page left is disposed), then the menu switches to
		/// another section (the first frame collapses).
		/// </summary>
		[Fact]
		public async Task Section_navigates_between_registered_view_models_goes_back_and_switches_section()
		{
			var container = new Container();
			UnoModule.Initialize(container);
			UISchedulersModule.Initialize(container);
			FrameNavigationModule.Initialize(container);
			var factory = container.Resolve<IViewModelFactory>();
			var dispatcher = container.ResolveNamed<IScheduler>("DispatcherHigh");
			var homeFrame = new Frame();
			var moreFrame = new Frame();

			var navigation = new MultiNavigationController(factory, dispatcher);
			foreach (var (viewModel, frame) in new[] { (typeof(HomeViewModel), homeFrame), (typeof(MoreViewModel), moreFrame) })
			{
				navigation.RegisterNavigationController(viewModel, frame, () =>
				{
					var section = new FrameNavigationController(frame, factory, dispatcher);
					section.Register(typeof(HomeViewModel), typeof(HomePage));
					section.Register(typeof(DetailsViewModel), typeof(DetailsPage));
					section.Register(typeof(MoreViewModel), typeof(MorePage));
					return section;
				});
			}

			await Pump(navigation.SetActiveController<HomeViewModel>(CancellationToken.None));
			var home = Assert.IsType<HomePage>(homeFrame.Content);
			Assert.IsType<HomeViewModel>(home.DataContext);

			var details = new DetailsViewModel();
			await Pump(navigation.NavigateToAsync(CancellationToken.None, () => details));
			Assert.Same(details, Assert.IsType<DetailsPage>(homeFrame.Content).DataContext);
			Assert.Equal(new[] { typeof(HomeViewModel), typeof(DetailsViewModel) }, navigation.History.Select(e => e.TargetViewModel));

			await Pump(navigation.GoBackAsync(CancellationToken.None));
			Assert.Same(home, homeFrame.Content);
			Assert.True(details.IsDisposed);
			Assert.Single(navigation.History);

			await Pump(navigation.SetActiveController<MoreViewModel>(CancellationToken.None));
			Assert.IsType<MoreViewModel>(Assert.IsType<MorePage>(moreFrame.Content).DataContext);
			Assert.Equal(Visibility.Collapsed, homeFrame.Visibility);
			Assert.Equal(Visibility.Visible, moreFrame.Visibility);
			Assert.True(await navigation.GetAndObserveIsTabActive<MoreViewModel>().FirstAsync().ToTask());
		}

		// Runs the UI thread's work until the navigation completes.
		private static async Task Pump(Task task)
		{
			for (var i = 0; i < 200 && !task.IsCompleted; i++)
			{
				CoreDispatcher.Main.ProcessEvents();
				await Task.Delay(10);
			}
			await task;
		}

		public class HomeViewModel
		{
		}

		public class MoreViewModel
		{
		}

		public class DetailsViewModel : IDisposable
		{
			public bool IsDisposed { get; private set; }

			public void Dispose() => IsDisposed = true;
		}

		public class HomePage : Page
		{
		}

		public class DetailsPage : Page
		{
		}

		public class MorePage : Page
		{
		}
	}
}
