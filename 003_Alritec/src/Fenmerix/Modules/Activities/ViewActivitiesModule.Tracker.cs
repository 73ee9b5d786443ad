using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.ActivityTracker;

namespace Fenmerix.Modules.Activities
{
	public static partial class ViewActivitiesModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<IActivityTracker>(c => new ActivityTracker(
				c.ResolveNamed<IScheduler>("Background"),
				(global::Android.App.Application)global::Android.App.Application.Context));
		}
	}
}
