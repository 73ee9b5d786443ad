// Stand-in for Windows.UI.Xaml.Controls.Frame (Uno's Windows.UI.Xaml API): shows pages by type with a
// parameter, keeps the back and forward stacks, and tells the pages and listeners of each navigation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
	public partial class Frame : ContentControl
	{
		public static readonly DependencyProperty SourcePageTypeProperty = DependencyProperty.Register(
			nameof(SourcePageType), typeof(Type), typeof(Frame), new PropertyMetadata(null));

		public static readonly DependencyProperty CurrentSourcePageTypeProperty = DependencyProperty.Register(
			nameof(CurrentSourcePageType), typeof(Type), typeof(Frame), new PropertyMetadata(null));

		public static readonly DependencyProperty CanGoBackProperty = DependencyProperty.Register(
			nameof(CanGoBack), typeof(bool), typeof(Frame), new PropertyMetadata(false));

		public static readonly DependencyProperty CanGoForwardProperty = DependencyProperty.Register(
			nameof(CanGoForward), typeof(bool), typeof(Frame), new PropertyMetadata(false));

		public static readonly DependencyProperty BackStackDepthProperty = DependencyProperty.Register(
			nameof(BackStackDepth), typeof(int), typeof(Frame), new PropertyMetadata(0));

		public static readonly DependencyProperty BackStackProperty = DependencyProperty.Register(
			nameof(BackStack), typeof(IList<PageStackEntry>), typeof(Frame), new PropertyMetadata(null));

		public static readonly DependencyProperty ForwardStackProperty = DependencyProperty.Register(
			nameof(ForwardStack), typeof(IList<PageStackEntry>), typeof(Frame), new PropertyMetadata(null));

		public static readonly DependencyProperty CacheSizeProperty = DependencyProperty.Register(
			nameof(CacheSize), typeof(int), typeof(Frame), new PropertyMetadata(10));

		public static readonly DependencyProperty IsNavigationStackEnabledProperty = DependencyProperty.Register(
			nameof(IsNavigationStackEnabled), typeof(bool), typeof(Frame), new PropertyMetadata(true));

		private readonly List<PageStackEntry> _backStack = new List<PageStackEntry>();
		private readonly List<PageStackEntry> _forwardStack = new List<PageStackEntry>();
		private PageStackEntry _current;

		public Frame()
		{
			SetValue(BackStackProperty, _backStack);
			SetValue(ForwardStackProperty, _forwardStack);
		}

		protected Frame(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
			SetValue(BackStackProperty, _backStack);
			SetValue(ForwardStackProperty, _forwardStack);
		}

		public event NavigatedEventHandler Navigated;

		public event NavigatingCancelEventHandler Navigating;

		public event NavigationFailedEventHandler NavigationFailed;

		public Type SourcePageType
		{
			get => (Type)GetValue(SourcePageTypeProperty);
			set => Navigate(value);
		}

		public Type CurrentSourcePageType => (Type)GetValue(CurrentSourcePageTypeProperty);

		public bool CanGoBack => _backStack.Count > 0;

		public bool CanGoForward => _forwardStack.Count > 0;

		public int BackStackDepth => _backStack.Count;

		public IList<PageStackEntry> BackStack => _backStack;

		public IList<PageStackEntry> ForwardStack => _forwardStack;

		public int CacheSize
		{
			get => (int)GetValue(CacheSizeProperty);
			set => SetValue(CacheSizeProperty, value);
		}

		public bool IsNavigationStackEnabled
		{
			get => (bool)GetValue(IsNavigationStackEnabledProperty);
			set => SetValue(IsNavigationStackEnabledProperty, value);
		}

		public bool Navigate(Type sourcePageType) => Navigate(sourcePageType, null);

		public bool Navigate(Type sourcePageType, object parameter)
		{
			var entry = new PageStackEntry(sourcePageType, parameter);
			return NavigateTo(entry, NavigationMode.New);
		}

		public void GoBack()
		{
			if (CanGoBack)
			{
				NavigateTo(_backStack[_backStack.Count - 1], NavigationMode.Back);
			}
		}

		public void GoForward()
		{
			if (CanGoForward)
			{
				NavigateTo(_forwardStack[_forwardStack.Count - 1], NavigationMode.Forward);
			}
		}

		private bool NavigateTo(PageStackEntry entry, NavigationMode mode)
		{
			var navigating = new NavigatingCancelEventArgs(mode, entry.Parameter, entry.SourcePageType);
			(Content as Page)?.OnNavigatingFrom(navigating);
			Navigating?.Invoke(this, navigating);
			if (navigating.Cancel)
			{
				return false;
			}

			Page page;
			try
			{
				page = entry.Instance ?? (Page)Activator.CreateInstance(entry.SourcePageType);
			}
			catch (Exception e)
			{
				var failed = new NavigationFailedEventArgs(e is System.Reflection.TargetInvocationException tie ? tie.InnerException : e, entry.SourcePageType);
				NavigationFailed?.Invoke(this, failed);
				if (!failed.Handled)
				{
					throw;
				}
				return false;
			}

			var previous = _current;
			var previousPage = Content as Page;
			if (previous != null)
			{
				// In this stub, each page that is left keeps its instance in its stack entry, and
				// NavigateTo reuses that instance when GoBack or GoForward returns to the entry,
				// whatever the page's NavigationCacheMode. In UWP, a page with the default
				// NavigationCacheMode.Disabled is created anew on each navigation to it.
				previous.Instance = previousPage;
			}

			switch (mode)
			{
				case NavigationMode.New:
					if (previous != null && IsNavigationStackEnabled)
					{
						_backStack.Add(previous);
					}
					_forwardStack.Clear();
					break;
				case NavigationMode.Back:
					_backStack.Remove(entry);
					if (previous != null)
					{
						_forwardStack.Add(previous);
					}
					break;
				case NavigationMode.Forward:
					_forwardStack.Remove(entry);
					if (previous != null)
					{
						_backStack.Add(previous);
					}
					break;
			}

			var args = new NavigationEventArgs(page, mode, entry.Parameter, entry.SourcePageType);
			previousPage?.OnNavigatedFrom(args);

			_current = entry;
			entry.Instance = page;
			page.Frame = this;
			Content = page;
			SetValue(SourcePageTypeProperty, entry.SourcePageType);
			SetValue(CurrentSourcePageTypeProperty, entry.SourcePageType);
			SetValue(CanGoBackProperty, CanGoBack);
			SetValue(CanGoForwardProperty, CanGoForward);
			SetValue(BackStackDepthProperty, BackStackDepth);

			page.OnNavigatedTo(args);
			Navigated?.Invoke(this, args);
			return true;
		}
	}
}
