using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Alritec.Presentation;
using Alritec.Views.Content;
using Alritec.Views.Controls;
using Fenmerix;
using Fenmerix.Modules.Application;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.View;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using Windows.ApplicationModel.Resources;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The app's modules are configured through static state, so the pages' tests do not run
	/// alongside other tests.
	/// </summary>
	[CollectionDefinition(nameof(PagesTests), DisableParallelization = true)]
	public class PagesTestsCollection
	{
	}

	/// <summary>
	/// The pages as the app shows them: created by the navigation of the Login section for their
	/// view model, built by their generated InitializeComponent and bound to the view model.
	/// </summary>
	[Collection(nameof(PagesTests))]
	public class PagesTests
	{
		private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(5);

		/// <summary>
		/// The Login section's navigation shows the login page for its view model; the e-mail and
		/// password typed into its boxes reach the view model's Email and Password states through the
		/// two-way bindings, and the boxes show the labels of the app's strings.
		/// </summary>
		[Fact]
		public async Task Login_page_shown_by_navigation_writes_the_typed_email_and_password_to_its_view_model_states()
		{
			ResourceLoader.AddLookupAssembly(typeof(LoginPage).Assembly);
			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			ModulesInitializer.Initialize();
			var container = ApplicationInitializer.BuildContainer();
			var frame = new Frame();
			var navigation = new FrameNavigationController(frame, container.Resolve<IViewModelFactory>(), container.ResolveNamed<IScheduler>("DispatcherHigh"));
			FrameNavigationModuleConfiguration.RegisterPages("Login", navigation);

			await Pump(navigation.NavigateToAsync(CancellationToken.None, () => new LoginPageViewModel()));

			var page = Assert.IsType<LoginPage>(frame.Content);
			var viewModel = Assert.IsType<LoginPageViewModel>(page.DataContext);
			var email = Descendants(page).OfType<TextBoxWithIcon>().Single();
			var password = Assert.IsType<PasswordBox>(page.FindName("PasswordBox"));
			Assert.Equal("E-mail", Descendants(page).OfType<TextBlock>().First().Text);

			email.Text = "ann@example.com";
			password.Password = "Secret123";

			await WaitUntil(() => StateValue(viewModel, "Email") == "ann@example.com");
			await WaitUntil(() => StateValue(viewModel, "Password") == "Secret123");
		}

		// The current value of a State<string> property of the view model.
		private static string StateValue(object viewModel, string name)
		{
			var state = (State<string>)viewModel.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(viewModel);
			return state.Get.ToTask(CancellationToken.None).Result;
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
