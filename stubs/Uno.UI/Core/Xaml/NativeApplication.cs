// Stand-in for Uno's Android host classes Windows.UI.Xaml.NativeApplication (the Android application that
// builds the app) and ApplicationActivity (the activity showing the window): when Android creates the
// application the App is built; when the launcher activity is created, the calling thread becomes the UI
// thread and the App is launched; the back button raises the system's back request.
using System;
using Android.OS;
using Android.Runtime;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;

namespace Windows.UI.Xaml
{
	public partial class NativeApplication : global::Android.App.Application
	{
		public delegate Application AppBuilder();

		private readonly AppBuilder _appBuilder;
		private Application _app;

		public NativeApplication(AppBuilder appBuilder, IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
			_appBuilder = appBuilder;
			Instance = this;
		}

		internal static NativeApplication Instance { get; private set; }

		/// <summary>
		/// The running App: code inside the app's namespace that names the UI Application as "Application"
		/// finds the Android application class first, and reaches the App through it.
		/// </summary>
		public static new global::Windows.UI.Xaml.Application Current => global::Windows.UI.Xaml.Application.Current;

		/// <summary>The App built by the app builder.</summary>
		public Application App => EnsureApp();

		public override void OnCreate()
		{
			base.OnCreate();
			EnsureApp();
		}

		internal Application EnsureApp()
		{
			if (_app == null)
			{
				CoreDispatcher.Main.SetUIThread();
				_app = _appBuilder();
			}
			return _app;
		}
	}

	public partial class ApplicationActivity : global::Windows.UI.Xaml.Controls.NativePage
	{
		private bool _launched;

		public ApplicationActivity()
		{
		}

		protected ApplicationActivity(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			var app = NativeApplication.Instance?.EnsureApp() ?? global::Windows.UI.Xaml.Application.Current;
			if (app != null && !_launched)
			{
				_launched = true;
				CoreDispatcher.Main.SetUIThread();
				app.Launch(new LaunchActivatedEventArgs());
			}
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (_launched)
			{
				global::Windows.UI.Xaml.Application.Current?.RaiseResuming();
			}
		}

		protected override void OnPause()
		{
			base.OnPause();
			global::Windows.UI.Xaml.Application.Current?.RaiseSuspending();
		}

		/// <summary>The back button raises the system's back request; when nothing handles it, Android's default (the activity ends).</summary>
		public override void OnBackPressed()
		{
			if (!SystemNavigationManager.GetForCurrentView().RequestBack())
			{
				base.OnBackPressed();
			}
		}
	}
}
