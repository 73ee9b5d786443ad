// Stand-in for Windows.UI.Xaml.Controls.ContentControl (Uno's Windows.UI.Xaml API): a control showing one
// content, through the ContentPresenter of its template, or directly when it has no template.
using System;
using Android.Runtime;

namespace Windows.UI.Xaml.Controls
{
	public partial class ContentControl : Control
	{
		public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(
			nameof(Content), typeof(object), typeof(ContentControl), new PropertyMetadata(null, (d, e) => ((ContentControl)d).OnContentChanged(e.OldValue, e.NewValue)));

		public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register(
			nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentControl), new PropertyMetadata(null, (d, e) => ((ContentControl)d).OnContentTemplateChanged((DataTemplate)e.OldValue, (DataTemplate)e.NewValue)));

		public static readonly DependencyProperty ContentTemplateSelectorProperty = DependencyProperty.Register(
			nameof(ContentTemplateSelector), typeof(DataTemplateSelector), typeof(ContentControl), new PropertyMetadata(null, (d, e) => ((ContentControl)d).RefreshDirectContent()));

		private readonly ContentHost _host;

		public ContentControl()
		{
			_host = new ContentHost(this);
		}

		protected ContentControl(IntPtr javaReference, JniHandleOwnership transfer)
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

		protected virtual void OnContentChanged(object oldContent, object newContent)
		{
			RefreshDirectContent();
		}

		protected virtual void OnContentTemplateChanged(DataTemplate oldContentTemplate, DataTemplate newContentTemplate)
		{
			RefreshDirectContent();
		}

		internal override void OnTemplateRootCreated(UIElement root)
		{
			// The template's ContentPresenter shows the content from now on.
			_host.Clear();
		}

		private void RefreshDirectContent()
		{
			if (TemplateRoot != null)
			{
				return;
			}
			_host.Show(Content, ContentTemplate, ContentTemplateSelector);
		}
	}

	/// <summary>
	/// Shows a content under an element: an element content goes directly under it, another content through
	/// its data template (with the content as DataContext). With no content the template still shows, and its
	/// tree takes the DataContext of the element.
	/// </summary>
	internal sealed class ContentHost
	{
		private readonly UIElement _owner;
		private UIElement _shown;
		private bool _shownOwnsDataContext;

		public ContentHost(UIElement owner)
		{
			_owner = owner;
		}

		public UIElement Shown => _shown;

		public void Clear()
		{
			if (_shown != null)
			{
				if (_shownOwnsDataContext)
				{
					_shown.ClearValue(UIElement.DataContextProperty);
				}
				_owner.RemoveChildElement(_shown);
				_shown = null;
			}
		}

		public void Show(object content, DataTemplate template, DataTemplateSelector selector)
		{
			Clear();
			if (content is UIElement element)
			{
				_shown = element;
				_shownOwnsDataContext = false;
			}
			else if (content != null || template != null)
			{
				var dataTemplate = template ?? selector?.SelectTemplate(content, _owner as DependencyObject);
				if (dataTemplate?.LoadContent() is UIElement root)
				{
					if (content != null)
					{
						root.SetValue(UIElement.DataContextProperty, content);
					}
					_shown = root;
					_shownOwnsDataContext = content != null;
				}
			}
			if (_shown != null)
			{
				_owner.AddChildElement(_shown);
			}
		}
	}
}
