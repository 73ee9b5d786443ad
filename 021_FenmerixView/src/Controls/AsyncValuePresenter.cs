using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Presents a value that may not be there yet: the waiting template while there is none and
	/// ShowLoadingOnInit is set, the empty template when the data source holds nothing, the content
	/// template for the value, the error template (chosen by ErrorTemplateSelector) for an exception.
	/// </summary>
	public partial class AsyncValuePresenter : ContentControl
	{
		public AsyncValuePresenter()
		{
			DefaultStyleKey = typeof(AsyncValuePresenter);
		}

		/// <summary>
		/// The value to present; an exception shows the error template.
		/// </summary>
		public object DataSource
		{
			get => GetValue(DataSourceProperty);
			set => SetValue(DataSourceProperty, value);
		}

		public static readonly DependencyProperty DataSourceProperty =
			DependencyProperty.Register(nameof(DataSource), typeof(object), typeof(AsyncValuePresenter), new PropertyMetadata(null, OnPresentationChanged));

		public DataTemplate WaitingTemplate
		{
			get => (DataTemplate)GetValue(WaitingTemplateProperty);
			set => SetValue(WaitingTemplateProperty, value);
		}

		public static readonly DependencyProperty WaitingTemplateProperty =
			DependencyProperty.Register(nameof(WaitingTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(null, OnPresentationChanged));

		public DataTemplate EmptyTemplate
		{
			get => (DataTemplate)GetValue(EmptyTemplateProperty);
			set => SetValue(EmptyTemplateProperty, value);
		}

		public static readonly DependencyProperty EmptyTemplateProperty =
			DependencyProperty.Register(nameof(EmptyTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(null, OnPresentationChanged));

		public DataTemplate RefreshingTemplate
		{
			get => (DataTemplate)GetValue(RefreshingTemplateProperty);
			set => SetValue(RefreshingTemplateProperty, value);
		}

		public static readonly DependencyProperty RefreshingTemplateProperty =
			DependencyProperty.Register(nameof(RefreshingTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(null));

		public DataTemplateSelector ErrorTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ErrorTemplateSelectorProperty);
			set => SetValue(ErrorTemplateSelectorProperty, value);
		}

		public static readonly DependencyProperty ErrorTemplateSelectorProperty =
			DependencyProperty.Register(nameof(ErrorTemplateSelector), typeof(DataTemplateSelector), typeof(AsyncValuePresenter), new PropertyMetadata(null, OnPresentationChanged));

		public object ErrorMessage
		{
			get => GetValue(ErrorMessageProperty);
			set => SetValue(ErrorMessageProperty, value);
		}

		public static readonly DependencyProperty ErrorMessageProperty =
			DependencyProperty.Register(nameof(ErrorMessage), typeof(object), typeof(AsyncValuePresenter), new PropertyMetadata(null));

		public bool CanReuseValueTemplateOnDataChanged
		{
			get => (bool)GetValue(CanReuseValueTemplateOnDataChangedProperty);
			set => SetValue(CanReuseValueTemplateOnDataChangedProperty, value);
		}

		public static readonly DependencyProperty CanReuseValueTemplateOnDataChangedProperty =
			DependencyProperty.Register(nameof(CanReuseValueTemplateOnDataChanged), typeof(bool), typeof(AsyncValuePresenter), new PropertyMetadata(false));

		public bool ShowLoadingOnInit
		{
			get => (bool)GetValue(ShowLoadingOnInitProperty);
			set => SetValue(ShowLoadingOnInitProperty, value);
		}

		public static readonly DependencyProperty ShowLoadingOnInitProperty =
			DependencyProperty.Register(nameof(ShowLoadingOnInit), typeof(bool), typeof(AsyncValuePresenter), new PropertyMetadata(false, OnPresentationChanged));

		/// <summary>
		/// The template the presenter shows now, picked from the data source.
		/// </summary>
		public DataTemplate CurrentTemplate
		{
			get => (DataTemplate)GetValue(CurrentTemplateProperty);
			private set => SetValue(CurrentTemplateProperty, value);
		}

		public static readonly DependencyProperty CurrentTemplateProperty =
			DependencyProperty.Register(nameof(CurrentTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(null));

		private static void OnPresentationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> ((AsyncValuePresenter)d).UpdatePresentation();

		private void UpdatePresentation()
		{
			var source = DataSource;

			if (source is System.Exception error)
			{
				CurrentTemplate = ErrorTemplateSelector?.SelectTemplate(error, this);
			}
			else if (source == null)
			{
				CurrentTemplate = ShowLoadingOnInit ? WaitingTemplate : EmptyTemplate;
			}
			else if (source is System.Collections.IEnumerable items && !(source is string) && !items.GetEnumerator().MoveNext())
			{
				CurrentTemplate = EmptyTemplate;
			}
			else
			{
				CurrentTemplate = ContentTemplate;
			}

			Content = source;
		}
	}
}
