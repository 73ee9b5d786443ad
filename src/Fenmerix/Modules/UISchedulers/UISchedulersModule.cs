using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.UISchedulers
{
	/// <summary>
	/// The UI thread's schedulers, one per dispatcher priority, named "DispatcherHigh",
	/// "DispatcherNormal", "DispatcherLow" and "DispatcherIdle".
	/// </summary>
	public static partial class UISchedulersModule
	{
		public static void Initialize(Container container)
		{
			RegisterDispatcherSchedulers(container);
		}

		static partial void RegisterDispatcherSchedulers(Container container);
	}
}
