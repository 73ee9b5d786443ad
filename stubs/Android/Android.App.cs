// Stands in for Android.App (Application, Activity, the manifest attributes) of the Android system.
// The device program (stubs/Device) plays the system: it creates the application and drives activities
// through Android.Stub.Device, and the lifecycle callbacks reach whoever registered them.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public partial class Application : ContextWrapper
	{
		private static Application _current;
		private readonly List<IActivityLifecycleCallbacks> _callbacks = new List<IActivityLifecycleCallbacks>();

		public Application()
		{
			_current = this;
		}

		public Application(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
			_current = this;
		}

		/// <summary>The running application, as Android's Application.Context gives it.</summary>
		public static Context Context => _current;

		public override Context ApplicationContext => this;

		public virtual void OnCreate()
		{
		}

		public virtual void OnTerminate()
		{
		}

		public virtual void OnLowMemory()
		{
		}

		public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
		{
			lock (_callbacks)
			{
				_callbacks.Add(callback);
			}
		}

		public void UnregisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
		{
			lock (_callbacks)
			{
				_callbacks.Remove(callback);
			}
		}

		internal void Dispatch(Action<IActivityLifecycleCallbacks> action)
		{
			IActivityLifecycleCallbacks[] callbacks;
			lock (_callbacks)
			{
				callbacks = _callbacks.ToArray();
			}
			foreach (var callback in callbacks)
			{
				action(callback);
			}
		}

		public partial interface IActivityLifecycleCallbacks
		{
			void OnActivityCreated(Activity activity, Bundle savedInstanceState);
			void OnActivityDestroyed(Activity activity);
			void OnActivityPaused(Activity activity);
			void OnActivityResumed(Activity activity);
			void OnActivitySaveInstanceState(Activity activity, Bundle outState);
			void OnActivityStarted(Activity activity);
			void OnActivityStopped(Activity activity);
		}
	}

	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		public Activity() { }

		protected Activity(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		public Application Application => Application.Context as Application;

		/// <summary>The class name relative to the package, as Android reports it.</summary>
		public string LocalClassName => GetType().FullName;

		public Intent Intent { get; set; }

		public bool IsFinishing { get; private set; }

		public Android.Views.Window Window { get; } = new Android.Views.Window();

		public Android.Views.IWindowManager WindowManager { get; } = new Android.Views.WindowManager();

		public virtual void Finish()
		{
			IsFinishing = true;
			Android.Stub.Device.FinishActivity(this);
		}

		/// <summary>
		/// Runs the action at once on the calling thread. Android runs it immediately only on the
		/// UI thread and otherwise posts it there.
		/// </summary>
		public void RunOnUiThread(Action action) => action();

		public virtual void OnBackPressed()
		{
			Finish();
		}

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
			Application?.Dispatch(c => c.OnActivityCreated(this, savedInstanceState));
		}

		protected virtual void OnStart()
		{
			Application?.Dispatch(c => c.OnActivityStarted(this));
		}

		protected virtual void OnResume()
		{
			Application?.Dispatch(c => c.OnActivityResumed(this));
		}

		protected virtual void OnPause()
		{
			Application?.Dispatch(c => c.OnActivityPaused(this));
		}

		protected virtual void OnStop()
		{
			Application?.Dispatch(c => c.OnActivityStopped(this));
		}

		protected virtual void OnDestroy()
		{
			Application?.Dispatch(c => c.OnActivityDestroyed(this));
		}

		protected virtual void OnSaveInstanceState(Bundle outState)
		{
			Application?.Dispatch(c => c.OnActivitySaveInstanceState(this, outState));
		}

		protected virtual void OnNewIntent(Intent intent)
		{
		}

		public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
		{
		}

		/// <summary>
		/// Shows the system's permission prompt; the person answers as the device program says
		/// (Android.Stub.Device.AcceptsPermissionRequests), then the activity gets the results.
		/// </summary>
		public void RequestPermissions(string[] permissions, int requestCode)
		{
			var results = new Android.Content.PM.Permission[permissions.Length];
			for (var i = 0; i < permissions.Length; i++)
			{
				if (Android.Stub.Device.AcceptsPermissionRequests)
				{
					Android.Stub.Device.GrantPermission(permissions[i]);
				}
				results[i] = CheckSelfPermission(permissions[i]);
			}
			// The result arrives before RequestPermissions returns, whereas Android delivers it
			// later, after the prompt is answered.
			OnRequestPermissionsResult(requestCode, permissions, results);
		}

		// The system's side of the lifecycle, called by Android.Stub.Device.
		internal void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
		internal void PerformStart() => OnStart();
		internal void PerformResume() => OnResume();
		internal void PerformPause() => OnPause();
		internal void PerformStop() => OnStop();
		internal void PerformDestroy() => OnDestroy();
		internal void PerformSaveInstanceState(Bundle outState) => OnSaveInstanceState(outState);
		internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool LargeHeap { get; set; }
		public bool HardwareAccelerated { get; set; }
		public bool AllowBackup { get; set; }
		public bool ResizeableActivity { get; set; }
		public bool Debuggable { get; set; }
		public bool UsesCleartextTraffic { get; set; }
		public string NetworkSecurityConfig { get; set; }
		public string Name { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool NoHistory { get; set; }
		public bool Exported { get; set; }
		public string Name { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public Android.Views.SoftInput WindowSoftInputMode { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute(string[] actions)
		{
			Actions = actions;
		}

		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataScheme { get; set; }
		public string DataHost { get; set; }
		public string DataPath { get; set; }
		public string DataPathPrefix { get; set; }
		public int Priority { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
		public string Value { get; set; }
		public string Resource { get; set; }
	}
}

namespace Android.Content.PM
{
	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}
}
