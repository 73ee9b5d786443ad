// Stands in for small pieces of the Android system the app names: Android.Manifest permissions, the input
// method manager, the support library's AlertDialog and resources, and the quick-settings tile service.
using System;
using Android.Content;

namespace Android
{
	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessBackgroundLocation = "android.permission.ACCESS_BACKGROUND_LOCATION";
			public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
			public const string Camera = "android.permission.CAMERA";
			public const string Internet = "android.permission.INTERNET";
			public const string UseFingerprint = "android.permission.USE_FINGERPRINT";
			public const string UseBiometric = "android.permission.USE_BIOMETRIC";
		}
	}
}

namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		Unspecified = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
		Previous = 7,
	}

	/// <summary>The soft keyboard; here it only remembers whether it is shown.</summary>
	public partial class InputMethodManager : Java.Lang.Object
	{
		public bool IsKeyboardShown { get; private set; }

		/// <summary>
		/// The window token and flags are ignored here, so the keyboard is marked hidden for any
		/// window, whereas Android hides it only for the window that holds input focus.
		/// </summary>
		public bool HideSoftInputFromWindow(IntPtr windowToken, int flags)
		{
			IsKeyboardShown = false;
			return true;
		}

		/// <summary>
		/// The view and flags are not checked, and true is always returned; Android shows the
		/// keyboard only for the view that currently has input focus.
		/// </summary>
		public bool ShowSoftInput(Android.Views.View view, int flags)
		{
			IsKeyboardShown = true;
			return true;
		}
	}
}

namespace Android.Support.V7.App
{
	/// <summary>A dialog on the device's screen: it keeps its title, message and buttons; the device program can press them.</summary>
	public partial class AlertDialog : Java.Lang.Object
	{
		internal AlertDialog(Builder builder)
		{
			Title = builder.TitleText;
			Message = builder.MessageText;
			PositiveText = builder.Positive.text;
			NegativeText = builder.Negative.text;
			_positive = builder.Positive.handler;
			_negative = builder.Negative.handler;
		}

		private readonly EventHandler<DialogClickEventArgs> _positive;
		private readonly EventHandler<DialogClickEventArgs> _negative;

		public string Title { get; }
		public string Message { get; }
		public string PositiveText { get; }
		public string NegativeText { get; }
		public bool IsShowing { get; private set; }

		public static AlertDialog Current { get; private set; }

		public void Show()
		{
			IsShowing = true;
			Current = this;
		}

		public void Dismiss()
		{
			IsShowing = false;
			if (Current == this)
			{
				Current = null;
			}
		}

		public void PressPositive()
		{
			Dismiss();
			_positive?.Invoke(this, new DialogClickEventArgs(-1));
		}

		public void PressNegative()
		{
			Dismiss();
			_negative?.Invoke(this, new DialogClickEventArgs(-2));
		}

		public partial class Builder : Java.Lang.Object
		{
			internal string TitleText;
			internal string MessageText;
			internal (string text, EventHandler<DialogClickEventArgs> handler) Positive;
			internal (string text, EventHandler<DialogClickEventArgs> handler) Negative;

			/// <summary>
			/// The context is ignored; the dialog is built from the recorded texts and handlers
			/// alone.
			/// </summary>
			public Builder(Context context) { }

			public Builder SetTitle(string title)
			{
				TitleText = title;
				return this;
			}

			public Builder SetMessage(string message)
			{
				MessageText = message;
				return this;
			}

			public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
			{
				Positive = (text, handler);
				return this;
			}

			public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
			{
				Negative = (text, handler);
				return this;
			}

			public AlertDialog Create() => new AlertDialog(this);

			public AlertDialog Show()
			{
				var dialog = Create();
				dialog.Show();
				return dialog;
			}
		}
	}
}

namespace Android.Content
{
	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs(int which)
		{
			Which = which;
		}

		public int Which { get; }
	}
}

namespace Android.Support.V7.AppCompat
{
	/// <summary>The support library's resource ids; the app's own Resource.Designer holds the ones it uses.</summary>
	public partial class Resource
	{
	}
}

namespace Android.Service.QuickSettings
{
	public partial class TileService : Android.Content.ContextWrapper
	{
	}
}
