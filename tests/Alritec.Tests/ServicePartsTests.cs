using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Android.Gms.Location;
using Fenmerix.Environment.ActivityTracker;
using Fenmerix.Environment.ApplicationState;
using Fenmerix.Environment.Permissions;
using Fenmerix.Location.Core;
using Fenmerix.Location.LocationService;
using Fenmerix.Modules.Activities;
using Fenmerix.Modules.Permissions;
using Fenmerix.Modules.Schedulers;
using velneNex.Fenmerix.Patterns.IoC;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The framework's service parts (activity tracking, location) registered by their modules, on the
	/// Android stand-in.
	/// </summary>
	public class ServicePartsTests
	{
		/// <summary>
		/// The activity tracker of the activities module follows the device's activities: the last one
		/// resumed is current, and when it finishes the one below it is current again.
		/// </summary>
		[Fact]
		public async Task Activity_tracker_follows_the_activity_the_device_resumes()
		{
			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var container = new Container();
			GenericSchedulersModule.Initialize(container);
			ViewActivitiesModule.Initialize(container);
			var tracker = container.Resolve<IActivityTracker>();
			using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			var first = Android.Stub.Device.LaunchActivity(typeof(Android.App.Activity));
			var second = Android.Stub.Device.LaunchActivity(typeof(Android.App.Activity));
			Assert.Same(second, await tracker.GetCurrent(timeout.Token));

			second.Finish();
			Assert.Same(first, await tracker.GetCurrent(timeout.Token));
			first.Finish();
		}

		/// <summary>
		/// The location service, as the application module registers it (the application's visibility,
		/// the permissions of the permissions module), asks the person for the location permission through
		/// the current activity and then gives the device's position.
		/// </summary>
		[Fact]
		public async Task Location_service_asks_the_permission_and_gives_the_device_position()
		{
			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Android.Stub.Device.RevokePermission(Android.Manifest.Permission.AccessFineLocation);
			Android.Stub.Device.AcceptsPermissionRequests = true;
			Android.Stub.Device.SetLocation(45.50884, -73.58781);
			var container = new Container();
			GenericSchedulersModule.Initialize(container);
			ViewActivitiesModule.Initialize(container);
			PermissionsModule.Initialize(container);
			var activity = Android.Stub.Device.LaunchActivity(typeof(Android.App.Activity));

			using var service = new LocationServiceEx(
				Uno.UI.ContextHelper.Current,
				createLocationRequest: () => new LocationRequest(),
				scheduler: TaskPoolScheduler.Default,
				searchTimeout: TimeSpan.FromSeconds(10),
				permissionsService: container.Resolve<IPermissionsService>(),
				precision: GeoCoordinatePrecision.Fine,
				isSourceLogging: true,
				visibility: () => ApplicationVisibility.Visible,
				uiThreadScheduler: TaskPoolScheduler.Default);
			var position = await service.GetValidLocation(CancellationToken.None);
			activity.Finish();

			Assert.True(Android.Stub.Device.IsPermissionGranted(Android.Manifest.Permission.AccessFineLocation));
			Assert.Equal(45.50884, position.Location.Latitude, 5);
			Assert.Equal(-73.58781, position.Location.Longitude, 5);
		}
	}
}
