// Stands in for Android.Widget (the native widgets the UI framework's bindable controls derive from, and
// Toast) and the AndroidX/Support widgets of the same kind. Nothing is drawn; widgets keep their state.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public partial class TextView : View
	{
		public TextView() { }

		public TextView(Context context) : base(context) { }

		protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class Button : TextView
	{
		public Button() { }

		public Button(Context context) : base(context) { }

		protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class CompoundButton : Button
	{
		private bool _checked;

		public CompoundButton() { }

		public CompoundButton(Context context) : base(context) { }

		protected CompoundButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public virtual bool Checked
		{
			get => _checked;
			set
			{
				if (_checked != value)
				{
					_checked = value;
					CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
				}
			}
		}

		public virtual void Toggle() => Checked = !Checked;

		public Drawable ButtonDrawable { get; protected set; }

		public BlendMode? ButtonTintBlendMode { get; set; }

		public ColorStateList ButtonTintList { get; set; }

		public PorterDuff.Mode? ButtonTintMode { get; set; }

		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs(bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}
	}

	public partial class CheckBox : CompoundButton
	{
		public CheckBox() { }

		public CheckBox(Context context) : base(context) { }

		protected CheckBox(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	/// <summary>A short message on the device's screen; the device program reads the shown toasts.</summary>
	public partial class Toast : Java.Lang.Object
	{
		private static readonly List<string> _shown = new List<string>();

		private Toast(Context context, string text, ToastLength duration)
		{
			Text = text;
			Duration = duration;
		}

		public string Text { get; }

		public ToastLength Duration { get; }

		/// <summary>Raised when a toast shows.</summary>
		public static event Action<string> Shown;

		public static IReadOnlyList<string> ShownTexts
		{
			get { lock (_shown) { return _shown.ToArray(); } }
		}

		/// <summary>
		/// The context is ignored here, unlike Android, which uses it to build the toast's view;
		/// only the text and duration are kept.
		/// </summary>
		public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context, text, duration);

		/// <summary>
		/// Nothing appears on a screen here, unlike Android, which shows the text for the chosen
		/// duration; the text is appended to the shared list that ShownTexts copies and is passed
		/// to Shown, and entries are never removed.
		/// </summary>
		public void Show()
		{
			lock (_shown)
			{
				_shown.Add(Text);
			}
			Shown?.Invoke(Text);
		}
	}
}

namespace AndroidX.AppCompat.Widget
{
	public partial class AppCompatButton : Android.Widget.Button
	{
		public AppCompatButton() { }

		public AppCompatButton(Context context) : base(context) { }

		protected AppCompatButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public ColorStateList SupportBackgroundTintList { get; set; }

		public PorterDuff.Mode? SupportBackgroundTintMode { get; set; }
	}

	public partial class AppCompatCheckBox : Android.Widget.CheckBox
	{
		public AppCompatCheckBox() { }

		public AppCompatCheckBox(Context context) : base(context) { }

		protected AppCompatCheckBox(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public ColorStateList SupportBackgroundTintList { get; set; }

		public PorterDuff.Mode? SupportBackgroundTintMode { get; set; }

		public ColorStateList SupportButtonTintList { get; set; }

		public PorterDuff.Mode? SupportButtonTintMode { get; set; }
	}
}

namespace AndroidX.DrawerLayout.Widget
{
	public partial class DrawerLayout : ViewGroup
	{
		public DrawerLayout() { }

		public DrawerLayout(Context context) : base(context) { }

		protected DrawerLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public float DrawerElevation { get; set; }

		public Drawable StatusBarBackgroundDrawable { get; set; }
	}
}
