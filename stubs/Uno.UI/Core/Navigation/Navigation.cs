// Stand-in for Windows.UI.Xaml.Navigation (Uno's Windows.UI.Xaml API): the navigation event arguments,
// modes and handlers of Frame and Page, and PageStackEntry of the back stack.
using System;

namespace Windows.UI.Xaml.Navigation
{
	public enum NavigationMode
	{
		New = 0,
		Back = 1,
		Forward = 2,
		Refresh = 3,
	}

	public enum NavigationCacheMode
	{
		Disabled = 0,
		Required = 1,
		Enabled = 2,
	}

	public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);

	public delegate void NavigatingCancelEventHandler(object sender, NavigatingCancelEventArgs e);

	public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);

	public sealed partial class NavigationEventArgs
	{
		internal NavigationEventArgs(object content, NavigationMode navigationMode, object parameter, Type sourcePageType)
		{
			Content = content;
			NavigationMode = navigationMode;
			Parameter = parameter;
			SourcePageType = sourcePageType;
		}

		public object Content { get; }

		public NavigationMode NavigationMode { get; }

		public object Parameter { get; }

		public Type SourcePageType { get; }

		public Uri Uri { get; set; }
	}

	public sealed partial class NavigatingCancelEventArgs
	{
		internal NavigatingCancelEventArgs(NavigationMode navigationMode, object parameter, Type sourcePageType)
		{
			NavigationMode = navigationMode;
			Parameter = parameter;
			SourcePageType = sourcePageType;
		}

		public bool Cancel { get; set; }

		public NavigationMode NavigationMode { get; }

		public object Parameter { get; }

		public Type SourcePageType { get; }
	}

	public sealed partial class NavigationFailedEventArgs
	{
		internal NavigationFailedEventArgs(Exception exception, Type sourcePageType)
		{
			Exception = exception;
			SourcePageType = sourcePageType;
		}

		public Exception Exception { get; }

		public bool Handled { get; set; }

		public Type SourcePageType { get; }
	}

	public sealed partial class PageStackEntry : DependencyObjectBase
	{
		public static readonly DependencyProperty SourcePageTypeProperty = DependencyProperty.Register(
			nameof(SourcePageType), typeof(Type), typeof(PageStackEntry), new PropertyMetadata(null));

		/// <summary>
		/// Unlike the platform's PageStackEntry constructor, which also takes a
		/// NavigationTransitionInfo, this stub takes only the page type and parameter.
		/// </summary>
		public PageStackEntry(Type sourcePageType, object parameter)
		{
			SetValue(SourcePageTypeProperty, sourcePageType);
			Parameter = parameter;
		}

		public Type SourcePageType => (Type)GetValue(SourcePageTypeProperty);

		public object Parameter { get; }

		/// <summary>The page shown for this entry, kept to be shown again when going back.</summary>
		internal Windows.UI.Xaml.Controls.Page Instance { get; set; }
	}
}
