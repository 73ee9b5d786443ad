using System;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Application;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.View;
using Uno;

namespace Fenmerix.Modules.Navigation
{
	/// <summary>
	/// Navigation between pages in a frame: the factory of the view models, and the navigation
	/// controller of the shell's frame, whose pages the configuration registers through
	/// <see cref="RegisterPages"/>.
	/// </summary>
	public static class FrameNavigationModule
	{
		public static Action<INavigationController> RegisterPages { get; set; }

		public static void Initialize(Container container)
		{
			container.Register<IViewModelFactory>(c => new ViewModelFactory(c.Resolve<DependencyResolver>()));

			container.Register<INavigationController>(c =>
			{
				var controller = new FrameNavigationController(
					c.Resolve<INavigationFrameProvider>().NavigationFrame,
					c.Resolve<IViewModelFactory>(),
					c.ResolveNamed<IScheduler>("DispatcherHigh"));
				RegisterPages?.Invoke(controller);
				return controller;
			});
		}
	}
}
