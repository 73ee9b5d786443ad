using System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A content control that builds its inner view late: DelayAfterDataContext after its data context is
	/// set, at the dispatcher priorities given; WaitForInnerView keeps its waiting state until the inner
	/// view is there. IsInnerViewLoaded tells whether it has content to show.
	/// </summary>
	public partial class DelayControl : ContentControl
	{
		public DelayControl()
		{
			DefaultStyleKey = typeof(DelayControl);
		}

		protected override void OnContentChanged(object oldContent, object newContent)
		{
			base.OnContentChanged(oldContent, newContent);
			IsInnerViewLoaded = newContent != null;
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
