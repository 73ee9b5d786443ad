using System;
using velneNex.Fenmerix.Patterns.Feeds;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Shows the last notification of a feed: its State is bound by the template's presenters, and the
	/// visual states follow the data (Initial, Some, None), the progress (NotTransient, Transient) and the
	/// error (NoError, Error, NoNetwork).
	/// </summary>
	public partial class FeedView : Control
	{
		private IDisposable _subscription;

		public FeedView()
		{
			DefaultStyleKey = typeof(FeedView);
		}

		/// <summary>
		/// The feed to show (an IFeed).
		/// </summary>
		public object Source
		{
			get => GetValue(SourceProperty);
			set => SetValue(SourceProperty, value);
		}

		public static readonly DependencyProperty SourceProperty =
			DependencyProperty.Register(nameof(Source), typeof(object), typeof(FeedView), new PropertyMetadata(null, (d, e) => ((FeedView)d).OnSourceChanged(e.NewValue)));

		public FeedViewState State
		{
			get => (FeedViewState)GetValue(StateProperty);
			private set => SetValue(StateProperty, value);
		}

		public static readonly DependencyProperty StateProperty =
			DependencyProperty.Register(nameof(State), typeof(FeedViewState), typeof(FeedView), new PropertyMetadata(null));

		/// <summary>
		/// The template of the feed's data (the Some state).
		/// </summary>
		public DataTemplate ContentTemplate
		{
			get => (DataTemplate)GetValue(ContentTemplateProperty);
			set => SetValue(ContentTemplateProperty, value);
		}

		public static readonly DependencyProperty ContentTemplateProperty =
			DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(null));

		public DataTemplate EmptyTemplate
		{
			get => (DataTemplate)GetValue(EmptyTemplateProperty);
			set => SetValue(EmptyTemplateProperty, value);
		}

		public static readonly DependencyProperty EmptyTemplateProperty =
			DependencyProperty.Register(nameof(EmptyTemplate), typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(null));

		public DataTemplate ErrorTemplate
		{
			get => (DataTemplate)GetValue(ErrorTemplateProperty);
			set => SetValue(ErrorTemplateProperty, value);
		}

		public static readonly DependencyProperty ErrorTemplateProperty =
			DependencyProperty.Register(nameof(ErrorTemplate), typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(null));

		public DataTemplate NoNetworkTemplate
		{
			get => (DataTemplate)GetValue(NoNetworkTemplateProperty);
			set => SetValue(NoNetworkTemplateProperty, value);
		}

		public static readonly DependencyProperty NoNetworkTemplateProperty =
			DependencyProperty.Register(nameof(NoNetworkTemplate), typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(null));

		public DataTemplate InitialLoadingTemplate
		{
			get => (DataTemplate)GetValue(InitialLoadingTemplateProperty);
			set => SetValue(InitialLoadingTemplateProperty, value);
		}

		public static readonly DependencyProperty InitialLoadingTemplateProperty =
			DependencyProperty.Register(nameof(InitialLoadingTemplate), typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(null));

		public DataTemplate ForceRefreshTemplate
		{
			get => (DataTemplate)GetValue(ForceRefreshTemplateProperty);
			set => SetValue(ForceRefreshTemplateProperty, value);
		}

		public static readonly DependencyProperty ForceRefreshTemplateProperty =
			DependencyProperty.Register(nameof(ForceRefreshTemplate), typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(null));

		/// <summary>
		/// The shortest time a state stays shown.
		/// </summary>
		public TimeSpan StateMinimumDuration
		{
			get => (TimeSpan)GetValue(StateMinimumDurationProperty);
			set => SetValue(StateMinimumDurationProperty, value);
		}

		public static readonly DependencyProperty StateMinimumDurationProperty =
			DependencyProperty.Register(nameof(StateMinimumDuration), typeof(TimeSpan), typeof(FeedView), new PropertyMetadata(TimeSpan.Zero));

		/// <summary>
		/// The longest time the initial state stays shown before the feed's first notification.
		/// </summary>
		public TimeSpan InitialStateMaximumDuration
		{
			get => (TimeSpan)GetValue(InitialStateMaximumDurationProperty);
			set => SetValue(InitialStateMaximumDurationProperty, value);
		}

		public static readonly DependencyProperty InitialStateMaximumDurationProperty =
			DependencyProperty.Register(nameof(InitialStateMaximumDuration), typeof(TimeSpan), typeof(FeedView), new PropertyMetadata(TimeSpan.Zero));

		private void OnSourceChanged(object source)
		{
			_subscription?.Dispose();
			_subscription = null;

			State = new FeedViewState(this, null);
			UpdateVisualStates();

			if (source is IFeed feed)
			{
				_subscription = feed
					.GetAndObserveNotifications(null)
					.Subscribe(notification => Dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, () => OnNotification(notification)));
			}
		}

		private void OnNotification(IFeedNotification notification)
		{
			State = new FeedViewState(this, notification);
			UpdateVisualStates();
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			UpdateVisualStates();
		}

		private void UpdateVisualStates()
		{
			var state = State;
			if (state == null)
			{
				return;
			}

			VisualStateManager.GoToState(this, state.DataState, false);
			VisualStateManager.GoToState(this, state.IsTransient ? "Transient" : "NotTransient", false);
			VisualStateManager.GoToState(this, state.ErrorState, false);
		}
	}

	/// <summary>
	/// A notification of the feed a FeedView shows, as its templates bind it.
	/// </summary>
	public class FeedViewState
	{
		public FeedViewState(FeedView feedView, IFeedNotification notification)
		{
			FeedView = feedView;
			Notification = notification;
		}

		/// <summary>
		/// The view that shows this state (templates bind FeedView.ActiveRefresh through it).
		/// </summary>
		public FeedView FeedView { get; }

		public IFeedNotification Notification { get; }

		/// <summary>
		/// The data context of the view (its view model), for the templates' commands.
		/// </summary>
		public object Parent => FeedView.DataContext;

		/// <summary>
		/// The data of the feed, or null while there is none.
		/// </summary>
		public object Data => Notification?.Data != null && Notification.Data.MatchSome(out var value) ? value : null;

		public Exception Error => Notification?.Error;

		public bool IsTransient => Notification != null && Notification.Status.HasFlag(FeedNotificationStatus.Transient);

		/// <summary>
		/// Initial before the feed gives data, Some when it has a value, None when it has none.
		/// </summary>
		public string DataState => Notification?.Data == null ? "Initial" : Notification.Data.MatchSome() ? "Some" : "None";

		public string ErrorState => Error == null ? "NoError" : IsNoNetwork(Error) ? "NoNetwork" : "Error";

		private static bool IsNoNetwork(Exception error)
		{
			for (var current = error; current != null; current = current.InnerException)
			{
				if (current.GetType().Name == "NoNetworkException")
				{
					return true;
				}
			}
			return false;
		}
	}
}
