// Stands in for Android.Content (Context, ContextWrapper, Intent, IntentFilter, BroadcastReceiver) of the Android system.
// A context's files live in the real folder the device program chose (Android.Stub.Device.DataFolder).
using System;
using System.Collections.Generic;

namespace Android.Content
{
	public abstract partial class Context : Java.Lang.Object
	{
		public const string ConnectivityService = "connectivity";
		public const string LocationService = "location";
		public const string InputMethodService = "input_method";
		public const string WindowService = "window";
		public const string FingerprintService = "fingerprint";
		public const string KeyguardService = "keyguard";

		protected Context() { }

		protected Context(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		public virtual Context ApplicationContext => Android.App.Application.Context;

		public virtual string PackageName => Android.Stub.Device.PackageName;

		public virtual Java.IO.File FilesDir
		{
			get
			{
				var dir = System.IO.Path.Combine(Android.Stub.Device.DataFolder, "files");
				System.IO.Directory.CreateDirectory(dir);
				return new Java.IO.File(dir);
			}
		}

		public virtual Java.IO.File CacheDir
		{
			get
			{
				var dir = System.IO.Path.Combine(Android.Stub.Device.DataFolder, "cache");
				System.IO.Directory.CreateDirectory(dir);
				return new Java.IO.File(dir);
			}
		}

		public virtual Java.IO.File GetFileStreamPath(string name) => new Java.IO.File(FilesDir, name);

		public virtual Android.Content.PM.Permission CheckSelfPermission(string permission)
			=> Android.Stub.Device.IsPermissionGranted(permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;

		public virtual Java.Lang.Object GetSystemService(string name) => Android.Stub.Device.GetSystemService(name);

		public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
		{
			Android.Stub.Device.RegisterReceiver(this, receiver, filter);
			// Always null here; Android returns the sticky intent matching the filter, if there is
			// one.
			return null;
		}

		public virtual void UnregisterReceiver(BroadcastReceiver receiver)
		{
			Android.Stub.Device.UnregisterReceiver(receiver);
		}

		public virtual void StartActivity(Intent intent)
		{
			Android.Stub.Device.StartActivity(intent);
		}

		public virtual void SendBroadcast(Intent intent)
		{
			Android.Stub.Device.SendBroadcast(intent);
		}
	}

	public partial class ContextWrapper : Context
	{
		public ContextWrapper() { }

		public ContextWrapper(Context baseContext)
		{
			// The base context is only stored and calls are not forwarded to it, unlike Android's
			// ContextWrapper, which delegates its calls to the base context.
			BaseContext = baseContext;
		}

		protected ContextWrapper(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		public Context BaseContext { get; }
	}

	public partial class Intent : Java.Lang.Object
	{
		private readonly Dictionary<string, object> _extras = new Dictionary<string, object>();

		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";

		public Intent() { }

		public Intent(string action)
		{
			Action = action;
		}

		public Intent(string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent(Context packageContext, Type type)
		{
			Component = type;
		}

		public string Action { get; set; }

		public Android.Net.Uri Data { get; set; }

		public Type Component { get; }

		public ActivityFlags Flags { get; set; }

		public Intent AddFlags(ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent SetFlags(ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent PutExtra(string name, string value)
		{
			_extras[name] = value;
			return this;
		}

		public Intent PutExtra(string name, string[] value)
		{
			_extras[name] = value;
			return this;
		}

		public string GetStringExtra(string name) => _extras.TryGetValue(name, out var v) ? v as string : null;

		public IReadOnlyDictionary<string, object> Extras => _extras;

		/// <summary>
		/// Returns the target unchanged; Android wraps it in a new chooser intent that carries the
		/// target and the title.
		/// </summary>
		public static Intent CreateChooser(Intent target, string title) => target;
	}

	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
		ClearTop = 0x04000000,
		SingleTop = 0x20000000,
		ClearTask = 0x00008000,
		NoHistory = 0x40000000,
	}

	public partial class IntentFilter : Java.Lang.Object
	{
		private readonly List<string> _actions = new List<string>();

		public IntentFilter() { }

		public IntentFilter(string action)
		{
			_actions.Add(action);
		}

		public void AddAction(string action) => _actions.Add(action);

		public bool HasAction(string action) => _actions.Contains(action);
	}

	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver() { }

		public abstract void OnReceive(Context context, Intent intent);
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Mcc = 0x1,
		Mnc = 0x2,
		Locale = 0x4,
		Touchscreen = 0x8,
		Keyboard = 0x10,
		KeyboardHidden = 0x20,
		Navigation = 0x40,
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		SmallestScreenSize = 0x800,
		Density = 0x1000,
		LayoutDirection = 0x2000,
		FontScale = 0x40000000,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}

	public enum Permission
	{
		Granted = 0,
		Denied = -1,
	}
}
