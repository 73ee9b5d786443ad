/*
 * Registers the message dialog service with the normal dispatcher scheduler, the back button
 * manager and a text lookup that gets the view-independent resource loader on every call.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.View.MessageDialog;
using Windows.ApplicationModel.Resources;
using velneNex.Fenmerix.Services.Input;

namespace Fenmerix.Modules.MessageDialog
{
	public static partial class MessageDialogModule
	{
		static partial void RegisterServices(Container container)
		{
			// Texts given by resource key come from the application's string resources.
			container.Register<IMessageDialogService>(c => new MessageDialogService(
				c.ResolveNamed<IScheduler>("DispatcherNormal"),
				key => ResourceLoader.GetForViewIndependentUse().GetString(key),
				c.Resolve<IBackButtonManager>()));
		}
	}
}
