using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Alritec.Business;
using Fenmerix.Analytics.AppCenter;
using Fenmerix.Analytics.Core;
using Fenmerix.Analytics.Firebase;
using Fenmerix.Environment.Environment;
using Fenmerix.Environment.Network;
using Fenmerix.Modules.Environment;
using velneNex.Fenmerix.Patterns.IoC;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The framework's device services (environment, network) running on the Android stand-in with the
	/// device's settings.
	/// </summary>
	public class DeviceServicesTests
	{
		/// <summary>
		/// The environment service registered by the environment module describes the device from its build
		/// facts: the user agent carries the app name, version, maker, model and Android release, and a model
		/// that starts with the maker's name is the device name.
		/// </summary>
		[Fact]
		public void Environment_service_describes_the_device_from_its_build_settings()
		{
			Android.Stub.Device.Manufacturer = "Samsung";
			Android.Stub.Device.Model = "SAMSUNG-SM-G930";
			Android.Stub.Device.OsRelease = "9";
			var app = new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var version = app.GetType().Assembly.GetName().Version;

			EnvironmentModuleConfiguration.Initialize();
			var container = new Container();
			EnvironmentModule.Initialize(container);
			var environment = container.Resolve<IEnvironmentService>();

			Assert.Equal($"Alritec/{version}(Samsung, SAMSUNG-SM-G930; Android 9)", environment.UserAgent);
			Assert.Equal("SAMSUNG-SM-G930", environment.DeviceName);
			Assert.Equal("9", environment.OSVersionNumber);
		}

		/// <summary>
		/// The network service's availability follows the device's network: down gives false without a
		/// request; up makes the system's callback retest, and the ping of the (local) test address succeeds.
		/// </summary>
		[Fact]
		public async Task Network_availability_follows_the_device_network_setting()
		{
			using var server = new HttpListener();
			var port = FreePort();
			server.Prefixes.Add($"http://127.0.0.1:{port}/");
			server.Start();
			var serving = Task.Run(async () =>
			{
				while (server.IsListening)
				{
					var context = await server.GetContextAsync();
					context.Response.StatusCode = 200;
					context.Response.Close();
				}
			});

			Android.Stub.Device.IsNetworkUp = false;
			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			using var service = new NetworkService(Scheduler.Default, Scheduler.Default, isNetworkAvailableByDefault: false, urlToPing: $"http://127.0.0.1:{port}/");

			var values = new List<bool>();
			using var subscription = service.GetAndObserveIsNetworkAvailable().Subscribe(v => { lock (values) { values.Add(v); } });

			await WaitFor(() => Count(values) == 1);
			Android.Stub.Device.IsNetworkUp = true;
			await WaitFor(() => Count(values) == 2);
			Android.Stub.Device.IsNetworkUp = false;
			await WaitFor(() => Count(values) == 3);

			Android.Stub.Device.IsNetworkUp = true;
			lock (values)
			{
				Assert.Equal(new[] { false, true, false }, values);
			}
			server.Stop();
		}

		/// <summary>
		/// The app's composite analytics service sends an event to every analytics back end (Firebase and App
		/// Center here), and a screen to Firebase as its current screen but to the others as a navigation event.
		/// </summary>
		[Fact]
		public async Task Composite_analytics_sends_events_to_each_service_and_screens_by_kind()
		{
			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var firebase = new FirebaseAnalyticsService(ImmediateScheduler.Instance, ImmediateScheduler.Instance, () => Android.App.Application.Context, ct => Task.FromResult<Android.App.Activity>(null));
			var appCenter = new AppCenterAnalyticsService(ImmediateScheduler.Instance);
			var composite = new CompositeAnalyticsService(new IAnalyticsService[] { firebase, appCenter });
			var recorder = global::Firebase.Analytics.FirebaseAnalytics.GetInstance(Android.App.Application.Context);

			composite.LogEvent("CardAndCodeTest").Param("action", "RequestNewCode").Send();
			composite.SetCurrentScreen("DashboardTestScreen", null);

			Assert.Contains(recorder.LoggedEvents, e => e.Name == "CardAndCodeTest" && e.Parameters.GetString("action") == "RequestNewCode");
			Assert.Contains(Microsoft.AppCenter.Analytics.Analytics.TrackedEvents, e => e.Name == "CardAndCodeTest" && e.Properties["action"] == "RequestNewCode");
			await WaitFor(() => recorder.CurrentScreenName == "DashboardTestScreen");
			Assert.Contains(Microsoft.AppCenter.Analytics.Analytics.TrackedEvents, e => e.Name == "Navigation" && e.Properties["ScreenName"] == "DashboardTestScreen");
			Assert.DoesNotContain(recorder.LoggedEvents, e => e.Name == "Navigation");
		}

		private static int Count(List<bool> values)
		{
			lock (values)
			{
				return values.Count;
			}
		}

		private static async Task WaitFor(Func<bool> condition)
		{
			for (var i = 0; i < 100 && !condition(); i++)
			{
				await Task.Delay(50);
			}
			Assert.True(condition());
		}

		private static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}
	}
}
