// Stands in for Android.Views (View, ContextThemeWrapper, Window, Display, SoftInput) of the Android system.
// View is only the native base the UI framework's elements derive from; it draws nothing.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public partial class View : Java.Lang.Object
	{
		public View() { }

		public View(Context context) { }

		protected View(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		public int MeasuredWidth { get; private set; }

		public int MeasuredHeight { get; private set; }

		/// <summary>Asks the view for its size; a view with no measure of its own takes what the specs offer.</summary>
		public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

		protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));
		}

		protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		/// <summary>A measure spec packs a mode in the two high bits and a size in the rest.</summary>
		public static partial class MeasureSpec
		{
			private const int ModeMask = 0x3 << 30;

			public static int GetSize(int measureSpec) => measureSpec & ~ModeMask;

			public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & ModeMask);

			public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int)mode & ModeMask);
		}
	}

	public enum MeasureSpecMode
	{
		Unspecified = 0,
		Exactly = 1 << 30,
		AtMost = 2 << 30,
	}

	public partial class ViewGroup : View
	{
		private readonly System.Collections.Generic.List<View> _children = new System.Collections.Generic.List<View>();

		public ViewGroup() { }

		public ViewGroup(Context context) : base(context) { }

		protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		public int ChildCount => _children.Count;

		public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;

		public virtual void AddView(View child) => _children.Add(child);

		public virtual void RemoveView(View child) => _children.Remove(child);

		protected void MeasureChild(View child, int parentWidthMeasureSpec, int parentHeightMeasureSpec)
			=> child?.Measure(parentWidthMeasureSpec, parentHeightMeasureSpec);
	}

	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper() { }

		public ContextThemeWrapper(Context baseContext, int themeResId) : base(baseContext) { }

		protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }
	}

	[Flags]
	public enum SoftInput
	{
		StateUnspecified = 0x0,
		StateUnchanged = 0x1,
		StateHidden = 0x2,
		StateAlwaysHidden = 0x3,
		StateVisible = 0x4,
		StateAlwaysVisible = 0x5,
		AdjustResize = 0x10,
		AdjustPan = 0x20,
		AdjustNothing = 0x30,
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public partial class Window : Java.Lang.Object
	{
		public SoftInput SoftInputMode { get; private set; }

		public void SetSoftInputMode(SoftInput mode) => SoftInputMode = mode;
	}

	public partial interface IWindowManager
	{
		Display DefaultDisplay { get; }
	}

	internal partial class WindowManager : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay { get; } = new Display();
	}

	/// <summary>The device's screen, with the size the device program set.</summary>
	public partial class Display : Java.Lang.Object
	{
		public int Width => Android.Stub.Device.ScreenWidth;

		public int Height => Android.Stub.Device.ScreenHeight;
	}
}
