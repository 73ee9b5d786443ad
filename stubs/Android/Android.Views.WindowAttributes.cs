// Stand-in for Android's window attributes (Android.Views.Window.Attributes, WindowManagerLayoutParams): the
// window keeps the attributes the app sets, such as the screen brightness of its activity (-1: the user's setting).
namespace Android.Views
{
	public partial class Window
	{
		private WindowManagerLayoutParams _attributes = new WindowManagerLayoutParams();

		/// <summary>A copy of the window's attributes; setting them applies the copy given.</summary>
		public WindowManagerLayoutParams Attributes
		{
			get => _attributes.Copy();
			set => _attributes = value?.Copy() ?? new WindowManagerLayoutParams();
		}
	}

	public partial class WindowManagerLayoutParams : Java.Lang.Object
	{
		/// <summary>From 0 (dark) to 1 (full); negative follows the user's setting.</summary>
		public float ScreenBrightness { get; set; } = -1f;

		internal WindowManagerLayoutParams Copy() => new WindowManagerLayoutParams { ScreenBrightness = ScreenBrightness };
	}
}
