using System;
using System.Linq;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;

namespace Fenmerix.Modules.Application
{
	public static partial class ApplicationInitializer
	{
		/// <summary>
		/// Builds the container, shows a new <paramref name="shellType"/> as the content of the
		/// current window with the view model made by <paramref name="shellViewModel"/> (and registers
		/// it as the provider of its interfaces: frames, root panel, splash screen), runs the
		/// modules' start hooks (initial navigation needs the shell's frames) and activates the
		/// window.
		/// </summary>
		public static void Start(Type shellType, Func<object> shellViewModel, LaunchActivatedEventArgs e)
		{
			var container = BuildContainer();

			var window = Window.Current;
			var shell = (FrameworkElement)Activator.CreateInstance(shellType);

			// The shell provides the frames, the root panel and the splash screen, so it is
			// registered under each interface it adds to its base control, before its view model
			// binds (the view model's properties reach the navigation, which needs the frames).
			foreach (var shellInterface in shellType.GetInterfaces().Except(shellType.BaseType.GetInterfaces()))
			{
				container.Register(shellInterface, null, c => shell);
			}

			shell.DataContext = shellViewModel?.Invoke();
			window.Content = shell;

			StartModules(container);

			window.Activate();
			(shell.DataContext as global::velneNex.Fenmerix.Presentation.Light.ViewModelBase)?.NotifyViewLoaded();
		}
	}
}
