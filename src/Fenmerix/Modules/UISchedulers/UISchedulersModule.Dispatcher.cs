/*
 * Implements UISchedulersModule's hook: each name maps to a factory that wraps the current
 * window's dispatcher at one priority.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace Fenmerix.Modules.UISchedulers
{
	public static partial class UISchedulersModule
	{
		static partial void RegisterDispatcherSchedulers(Container container)
		{
			// The window is read at the first resolution, once the application has one.
			container.Register<IScheduler>("DispatcherHigh", c => new CoreDispatcherScheduler(Window.Current.Dispatcher, CoreDispatcherPriority.High));
			// Callers resolve by these exact names, as ToastModule does with "DispatcherNormal";
			// renaming one here breaks that lookup.
			container.Register<IScheduler>("DispatcherNormal", c => new CoreDispatcherScheduler(Window.Current.Dispatcher, CoreDispatcherPriority.Normal));
			container.Register<IScheduler>("DispatcherLow", c => new CoreDispatcherScheduler(Window.Current.Dispatcher, CoreDispatcherPriority.Low));
			container.Register<IScheduler>("DispatcherIdle", c => new CoreDispatcherScheduler(Window.Current.Dispatcher, CoreDispatcherPriority.Idle));
		}
	}
}
