// Stand-in for Windows.UI.Xaml.Controls.ContentPresenter (Uno's Windows.UI.Xaml API): shows a content, the
// element itself or the tree of its data template; a non-element content without template shows as text.
using System;
using Android.Runtime;

namespace Windows.UI.Xaml.Controls
{
	public partial class ContentPresenter : FrameworkElement
	{
		public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(
			nameof(Content), typeof(object), typeof(ContentPresenter), new PropertyMetadata(null, (d, e) => ((ContentPresenter)d).Refresh()));

		public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register(
			nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentPresenter), new PropertyMetadata(null, (d, e) => ((ContentPresenter)d).Refresh()));

		public static readonly DependencyProperty ContentTemplateSelectorProperty = DependencyProperty.Register(
			nameof(ContentTemplateSelector), typeof(DataTemplateSelector), typeof(ContentPresenter), new PropertyMetadata(null, (d, e) => ((ContentPresenter)d).Refresh()));

		private readonly ContentHost _host;

		public ContentPresenter()
		{
			_host = new ContentHost(this);
		}

		protected ContentPresenter(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
			_host = new ContentHost(this);
		}

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		public DataTemplate ContentTemplate
		{
			get => (DataTemplate)GetValue(ContentTemplateProperty);
			set => SetValue(ContentTemplateProperty, value);
		}

		public DataTemplateSelector ContentTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty);
			set => SetValue(ContentTemplateSelectorProperty, value);
		}

		private void Refresh()
		{
			_host.Show(Content, ContentTemplate, ContentTemplateSelector);
		}
	}
}
