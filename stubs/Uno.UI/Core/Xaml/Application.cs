// Stand-in for Windows.UI.Xaml.Application, ApplicationTheme and ElementTheme (Uno's Windows.UI.Xaml API):
// the app object with its resources and theme, launched by the host (NativeApplication/ApplicationActivity).
using System;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;

namespace Windows.UI.Xaml
{
	public enum ApplicationTheme
	{
		Light = 0,
		Dark = 1,
	}

	public enum ElementTheme
	{
		Default = 0,
		Light = 1,
		Dark = 2,
	}

	public delegate void SuspendingEventHandler(object sender, SuspendingEventArgs e);

	public partial class Application
	{
		private ResourceDictionary _resources = new ResourceDictionary();

		public Application()
		{
			Current = this;
		}

		public static Application Current { get; private set; }

		public ResourceDictionary Resources
		{
			get => _resources;
			set => _resources = value ?? new ResourceDictionary();
		}

		public ApplicationTheme RequestedTheme { get; set; } = ApplicationTheme.Light;

		public event SuspendingEventHandler Suspending;

		public event EventHandler<object> Resuming;

		public event UnhandledExceptionEventHandler UnhandledException;

		protected virtual void OnLaunched(LaunchActivatedEventArgs args)
		{
		}

		/// <summary>Called by the host when the launcher activity starts.</summary>
		internal void Launch(LaunchActivatedEventArgs args) => OnLaunched(args);

		/// <summary>Called by the host when the app goes to the background.</summary>
		internal void RaiseSuspending()
		{
			var operation = new SuspendingOperation(DateTimeOffset.Now.AddSeconds(5));
			Suspending?.Invoke(this, new SuspendingEventArgs(operation));
		}

		internal void RaiseResuming() => Resuming?.Invoke(this, null);

		/// <summary>Tells the app's handlers of an exception nobody caught; true when one handled it.</summary>
		internal bool RaiseUnhandledException(Exception exception)
		{
			var args = new UnhandledExceptionEventArgs(exception);
			UnhandledException?.Invoke(this, args);
			return args.Handled;
		}

		public void Exit()
		{
			Window.Current.Close();
		}
	}

	public delegate void UnhandledExceptionEventHandler(object sender, UnhandledExceptionEventArgs e);

	public sealed partial class UnhandledExceptionEventArgs
	{
		internal UnhandledExceptionEventArgs(Exception exception)
		{
			Exception = exception;
			Message = exception?.Message;
		}

		public Exception Exception { get; }

		public string Message { get; }

		public bool Handled { get; set; }
	}
}
