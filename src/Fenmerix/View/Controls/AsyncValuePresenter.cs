/*
 * Every input that affects what is shown funnels into UpdatePresentation. These inputs are
 * DataSource, DataContext, the templates and selector, ShowLoadingOnInit, notifications from an
 * IAsyncValueViewModel source, collection changes and template application. UpdatePresentation
 * derives data, error and loading either from the view model or from the raw source, picks one
 * state, sets CurrentTemplate and calls Show. Show either updates the visible part's context in
 * place or swaps parts. Setting ValueTemplate sets ContentTemplate, which also re-runs the
 * presentation.
 */
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using velneNex.Fenmerix.Presentation.Feeds;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Presents a value that may not be there yet: the waiting template while there is none and
	/// ShowLoadingOnInit is set, the empty template when the data source holds nothing, the content
	/// template for the value, the error template (chosen by ErrorTemplateSelector) for an exception.
	/// Each state shows in the template part that its name gives (PART_WaitingPresenter, PART_EmptyPresenter,
	/// PART_ErrorPresenter, PART_ValuePresenter), with an AsyncValuePresenterContext as data context.
	/// </summary>
	[TemplatePart(Name = WaitingPresenterPartName, Type = typeof(ContentPresenter))]
	[TemplatePart(Name = EmptyPresenterPartName, Type = typeof(ContentPresenter))]
	[TemplatePart(Name = ErrorPresenterPartName, Type = typeof(ContentPresenter))]
	[TemplatePart(Name = ValuePresenterPartName, Type = typeof(ContentPresenter))]
	public partial class AsyncValuePresenter : ContentControl
	{
		/// <summary>
		/// These must match the x:Name of ContentPresenters in the template. A missing part leaves
		/// its field null, and its state then shows nothing while Show still collapses the other
		/// parts.
		/// </summary>
		private const string WaitingPresenterPartName = "PART_WaitingPresenter";
		private const string EmptyPresenterPartName = "PART_EmptyPresenter";
		private const string ErrorPresenterPartName = "PART_ErrorPresenter";
		private const string ValuePresenterPartName = "PART_ValuePresenter";

		private ContentPresenter _waitingPresenter;
		private ContentPresenter _emptyPresenter;
		private ContentPresenter _errorPresenter;
		private ContentPresenter _valuePresenter;
		/// <summary>
		/// These hold the part currently visible and the context it shows. Show compares against
		/// them to decide whether to reuse the part, and OnApplyTemplate clears them because a new
		/// template brings new parts.
		/// </summary>
		private ContentPresenter _shownPresenter;
		private AsyncValuePresenterContext _shownContext;

		private IAsyncValueViewModel _asyncValue;
		/// <summary>
		/// This is set by any PropertyChanged of the view model and reset when DataSource changes.
		/// Loading therefore means no data and no notification yet; a notification that leaves Data
		/// null yields the empty state.
		/// </summary>
		private bool _hasAsyncValueNotified;
		/// <summary>
		/// Watching the collection lets adding the first item, or removing the last, switch between
		/// the empty and value states.
		/// </summary>
		private INotifyCollectionChanged _observedCollection;

		public AsyncValuePresenter()
		{
			DefaultStyleKey = typeof(AsyncValuePresenter);
			// DataContext is handed to the context as Parent, so a change must refresh the shown
			// context.
			RegisterPropertyChangedCallback(DataContextProperty, (s, e) => UpdatePresentation());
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
			DependencyProperty.Register(nameof(DataSource), typeof(object), typeof(AsyncValuePresenter), new PropertyMetadata(null, OnDataSourceChanged));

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

		/// <summary>
		/// The message the empty template shows.
		/// </summary>
		public object EmptyMessage
		{
			get => GetValue(EmptyMessageProperty);
			set => SetValue(EmptyMessageProperty, value);
		}

		public static readonly DependencyProperty EmptyMessageProperty =
			DependencyProperty.Register(nameof(EmptyMessage), typeof(object), typeof(AsyncValuePresenter), new PropertyMetadata(null));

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

		protected override void OnContentTemplateChanged(DataTemplate oldContentTemplate, DataTemplate newContentTemplate)
		{
			base.OnContentTemplateChanged(oldContentTemplate, newContentTemplate);
			UpdatePresentation();
		}

		private static void OnDataSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var presenter = (AsyncValuePresenter)d;

			// An async value view model tells when its data or its error changes: until it first does, and
			// while it holds no data, its value is still loading.
			if (presenter._asyncValue != null)
			{
				// The old view model is unhooked before the field is replaced, so its later
				// changes no longer reach this presenter.
				presenter._asyncValue.PropertyChanged -= presenter.OnAsyncValueChanged;
			}
			presenter._asyncValue = e.NewValue as IAsyncValueViewModel;
			// A new view model starts out loading until it first notifies.
			presenter._hasAsyncValueNotified = false;
			if (presenter._asyncValue != null)
			{
				presenter._asyncValue.PropertyChanged += presenter.OnAsyncValueChanged;
			}

			presenter.UpdatePresentation();
		}

		private void OnAsyncValueChanged(object sender, PropertyChangedEventArgs e)
		{
			// Any property name counts as a notification, not only Data or Error.
			_hasAsyncValueNotified = true;
			UpdatePresentation();
		}

		private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => UpdatePresentation();

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			_waitingPresenter = GetTemplateChild(WaitingPresenterPartName) as ContentPresenter;
			_emptyPresenter = GetTemplateChild(EmptyPresenterPartName) as ContentPresenter;
			_errorPresenter = GetTemplateChild(ErrorPresenterPartName) as ContentPresenter;
			_valuePresenter = GetTemplateChild(ValuePresenterPartName) as ContentPresenter;
			_shownPresenter = null;
			_shownContext = null;

			UpdatePresentation();
		}

		private void UpdatePresentation()
		{
			var source = DataSource;
			// With a view model as DataSource, data and error come from the view model. Otherwise
			// DataSource is the data itself, and an Exception DataSource is both data and error,
			// with the error state winning.
			var data = _asyncValue != null ? _asyncValue.Data : source;
			var error = _asyncValue != null ? _asyncValue.Error : source as System.Exception;
			var isLoading = _asyncValue != null ? data == null && !_hasAsyncValueNotified : source == null;

			// This runs before the state is chosen, so a collection stays observed even while an
			// error shows. Non-collection data unhooks the previous collection.
			ObserveCollection(data as INotifyCollectionChanged);

			ContentPresenter presenter;
			// The order is error, then loading, then empty, then value. A null source without
			// ShowLoadingOnInit falls through to the empty state.
			if (error != null)
			{
				// A missing selector leaves the error part shown with a null template.
				CurrentTemplate = ErrorTemplateSelector?.SelectTemplate(error, this);
				presenter = _errorPresenter;
			}
			else if (isLoading && ShowLoadingOnInit)
			{
				CurrentTemplate = WaitingTemplate;
				presenter = _waitingPresenter;
			}
			else if (data == null || (data is IEnumerable items && !(data is string) && !items.GetEnumerator().MoveNext()))
			{
				CurrentTemplate = EmptyTemplate;
				presenter = _emptyPresenter;
			}
			else
			{
				CurrentTemplate = ContentTemplate;
				presenter = _valuePresenter;
			}

			Show(presenter, CurrentTemplate, data, error);
		}

		/// <summary>
		/// Shows the part of the state, collapses the others. The value's part keeps its tree when only the
		/// data changed and CanReuseValueTemplateOnDataChanged is set.
		/// </summary>
		private void Show(ContentPresenter presenter, DataTemplate template, object data, System.Exception error)
		{
			// The part is reused only when it is the same part with the same template and its
			// context exists. The value part is reused only when
			// CanReuseValueTemplateOnDataChanged is set. For example, a list replaced by another
			// list rebuilds the value part unless the flag is on.
			if (presenter != null
				&& presenter == _shownPresenter
				&& presenter.ContentTemplate == template
				&& (presenter != _valuePresenter || CanReuseValueTemplateOnDataChanged)
				&& _shownContext != null)
			{
				_shownContext.Update(data, error, DataContext);
				return;
			}

			// Hidden parts drop both content and template, so their trees are released. With a
			// null presenter, every part is collapsed.
			foreach (var part in new[] { _waitingPresenter, _emptyPresenter, _errorPresenter, _valuePresenter })
			{
				if (part != null && part != presenter)
				{
					part.Visibility = Visibility.Collapsed;
					part.Content = null;
					part.ContentTemplate = null;
				}
			}

			_shownPresenter = presenter;
			_shownContext = null;
			if (presenter == null)
			{
				return;
			}

			_shownContext = new AsyncValuePresenterContext(this, data, error, DataContext);
			// Content is cleared before the template changes, so the new template is never applied
			// to the previous context object.
			presenter.Content = null;
			presenter.ContentTemplate = template;
			presenter.Content = _shownContext;
			presenter.Visibility = Visibility.Visible;
		}

		private void ObserveCollection(INotifyCollectionChanged collection)
		{
			// Returning on the same collection avoids subscribing twice to one event.
			if (_observedCollection == collection)
			{
				return;
			}
			if (_observedCollection != null)
			{
				_observedCollection.CollectionChanged -= OnCollectionChanged;
			}
			_observedCollection = collection;
			if (_observedCollection != null)
			{
				_observedCollection.CollectionChanged += OnCollectionChanged;
			}
		}
	}

	/// <summary>
	/// The data context of the part an AsyncValuePresenter shows: the loaded value (Data), the error, the
	/// presenter's own data context (Parent) and the presenter itself.
	/// </summary>
	public class AsyncValuePresenterContext : INotifyPropertyChanged
	{
		public AsyncValuePresenterContext(AsyncValuePresenter presenter, object data, System.Exception error, object parent)
		{
			Presenter = presenter;
			Data = data;
			Error = error;
			Parent = parent;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public AsyncValuePresenter Presenter { get; }

		public object Data { get; private set; }

		public System.Exception Error { get; private set; }

		public object Parent { get; private set; }

		internal void Update(object data, System.Exception error, object parent)
		{
			// Each member raises PropertyChanged only when it fails Equals with the old value. A
			// mutated instance that is passed again raises nothing.
			if (!Equals(Data, data))
			{
				Data = data;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Data)));
			}
			if (!Equals(Error, error))
			{
				Error = error;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Error)));
			}
			if (!Equals(Parent, parent))
			{
				Parent = parent;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Parent)));
			}
		}
	}
}
