// Stand-in for Windows.UI.Xaml.Controls.Page (Uno's Windows.UI.Xaml API): a user control shown by a Frame,
// told when it is navigated to and from; while it is built, its resources are the scope of a static
// resource lookup.
using System;
using Android.Runtime;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
	public partial class Page : UserControl
	{
		public static readonly DependencyProperty FrameProperty = DependencyProperty.Register(
			nameof(Frame), typeof(Frame), typeof(Page), new PropertyMetadata(null));

		public Page()
		{
			global::Uno.UI.ResourceResolver.BuildingPage = this;
		}

		protected Page(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public Frame Frame
		{
			get => (Frame)GetValue(FrameProperty);
			internal set => SetValue(FrameProperty, value);
		}

		public NavigationCacheMode NavigationCacheMode { get; set; }

		protected internal virtual void OnNavigatedTo(NavigationEventArgs e)
		{
		}

		protected internal virtual void OnNavigatedFrom(NavigationEventArgs e)
		{
		}

		protected internal virtual void OnNavigatingFrom(NavigatingCancelEventArgs e)
		{
		}
	}
}
