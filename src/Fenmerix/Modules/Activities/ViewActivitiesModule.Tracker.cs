using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.ActivityTracker;

namespace Fenmerix.Modules.Activities
{
	public static partial class ViewActivitiesModule
	{
		static partial void RegisterServices(Container container)
		{
			// Built while registering, so the tracker follows the activities from the start of the
			// application on (the launcher activity starts and resumes right after the modules are
			// set up), not from its first resolution.
			var tracker = new ActivityTracker(
				container.ResolveNamed<IScheduler>("Background"),
				(global::Android.App.Application)global::Android.App.Application.Context);
			container.Register<IActivityTracker>(c => tracker);
		}
	}
}
