using System;
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A content control that builds its inner view late: DelayAfterDataContext after its data context is
	/// set, at the dispatcher priorities given; WaitForInnerView keeps its waiting state until the inner
	/// view is there. IsInnerViewLoaded tells whether it has content to show. The inner view is built from
	/// the ContentTemplate and shown through the template's PART_ContentPresenter (or as the content).
	/// </summary>
	[TemplatePart(Name = ContentPresenterPartName, Type = typeof(ContentPresenter))]
	[TemplateVisualState(Name = WaitingVisualState, GroupName = WaitingVisualStatesGroup)]
	[TemplateVisualState(Name = ReadyVisualState, GroupName = WaitingVisualStatesGroup)]
	public partial class DelayControl : ContentControl
	{
		private const string ContentPresenterPartName = "PART_ContentPresenter";
		private const string WaitingVisualStatesGroup = "WaitingStates";
		private const string WaitingVisualState = "Waiting";
		private const string ReadyVisualState = "Ready";

		private ContentPresenter _contentPresenter;
		private bool _isInnerViewRequested;

		public DelayControl()
		{
			DefaultStyleKey = typeof(DelayControl);
			RegisterPropertyChangedCallback(DataContextProperty, (s, e) => OnDataContextChanged());
		}

		/// <summary>
		/// The view built from the ContentTemplate, once it is built.
		/// </summary>
		public object InnerView
		{
			get => GetValue(InnerViewProperty);
			private set => SetValue(InnerViewProperty, value);
		}

		public static readonly DependencyProperty InnerViewProperty =
			DependencyProperty.Register(nameof(InnerView), typeof(object), typeof(DelayControl), new PropertyMetadata(null));

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			_contentPresenter = GetTemplateChild(ContentPresenterPartName) as ContentPresenter;
			if (_contentPresenter != null && Content != null)
			{
				_contentPresenter.Content = Content;
			}
			UpdateWaitingState(false);
		}

		protected override void OnContentChanged(object oldContent, object newContent)
		{
			base.OnContentChanged(oldContent, newContent);
			if (_contentPresenter != null)
			{
				_contentPresenter.Content = newContent;
			}
			if (newContent == null)
			{
				InnerView = null;
				_isInnerViewRequested = false;
			}
			IsInnerViewLoaded = newContent != null;
			UpdateWaitingState(true);
		}

		/// <summary>
		/// The inner view is built DelayAfterDataContext after the control gets a data context, at
		/// InnerViewPriority.
		/// </summary>
		private async void OnDataContextChanged()
		{
			if (DataContext == null || _isInnerViewRequested || Content != null)
			{
				return;
			}
			_isInnerViewRequested = true;

			if (DelayAfterDataContext > TimeSpan.Zero)
			{
				await Task.Delay(DelayAfterDataContext);
			}

			await Dispatcher.RunAsync(InnerViewPriority, () =>
			{
				if (_isInnerViewRequested && Content == null && ContentTemplate?.LoadContent() is UIElement innerView)
				{
					InnerView = innerView;
					Content = innerView;
				}
			});
		}

		private void UpdateWaitingState(bool useTransitions)
		{
			// Without WaitForInnerView the control is ready at once; with it, once its inner view is there.
			VisualStateManager.GoToState(this, !WaitForInnerView || IsInnerViewLoaded ? ReadyVisualState : WaitingVisualState, useTransitions);
		}

		public TimeSpan DelayAfterDataContext
		{
			get => (TimeSpan)GetValue(DelayAfterDataContextProperty);
			set => SetValue(DelayAfterDataContextProperty, value);
		}

		public static readonly DependencyProperty DelayAfterDataContextProperty =
			DependencyProperty.Register(nameof(DelayAfterDataContext), typeof(TimeSpan), typeof(DelayControl), new PropertyMetadata(TimeSpan.Zero));

		/// <summary>
		/// The time to wait after the control is loaded before its inner view is built.
		/// </summary>
		public TimeSpan DelayAfterLoad
		{
			get => (TimeSpan)GetValue(DelayAfterLoadProperty);
			set => SetValue(DelayAfterLoadProperty, value);
		}

		public static readonly DependencyProperty DelayAfterLoadProperty =
			DependencyProperty.Register(nameof(DelayAfterLoad), typeof(TimeSpan), typeof(DelayControl), new PropertyMetadata(TimeSpan.Zero));

		public bool WaitForInnerView
		{
			get => (bool)GetValue(WaitForInnerViewProperty);
			set => SetValue(WaitForInnerViewProperty, value);
		}

		public static readonly DependencyProperty WaitForInnerViewProperty =
			DependencyProperty.Register(nameof(WaitForInnerView), typeof(bool), typeof(DelayControl), new PropertyMetadata(false));

		public CoreDispatcherPriority InnerViewPriority
		{
			get => (CoreDispatcherPriority)GetValue(InnerViewPriorityProperty);
			set => SetValue(InnerViewPriorityProperty, value);
		}

		public static readonly DependencyProperty InnerViewPriorityProperty =
			DependencyProperty.Register(nameof(InnerViewPriority), typeof(CoreDispatcherPriority), typeof(DelayControl), new PropertyMetadata(CoreDispatcherPriority.Normal));

		public CoreDispatcherPriority ApplyTemplatePriority
		{
			get => (CoreDispatcherPriority)GetValue(ApplyTemplatePriorityProperty);
			set => SetValue(ApplyTemplatePriorityProperty, value);
		}

		public static readonly DependencyProperty ApplyTemplatePriorityProperty =
			DependencyProperty.Register(nameof(ApplyTemplatePriority), typeof(CoreDispatcherPriority), typeof(DelayControl), new PropertyMetadata(CoreDispatcherPriority.Normal));

		public bool IsInnerViewLoaded
		{
			get => (bool)GetValue(IsInnerViewLoadedProperty);
			protected set => SetValue(IsInnerViewLoadedProperty, value);
		}

		public static readonly DependencyProperty IsInnerViewLoadedProperty =
			DependencyProperty.Register(nameof(IsInnerViewLoaded), typeof(bool), typeof(DelayControl), new PropertyMetadata(false));
	}
}
