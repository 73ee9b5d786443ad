// Stand-in for Windows.UI.Xaml.FrameworkElement (Uno's Windows.UI.Xaml API): name, DataContext inherited down
// the tree, resources, styles (explicit, implicit and default), Loaded/Unloaded, FindName and bindings.
using System;
using Android.Runtime;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public partial class FrameworkElement : UIElement
	{
		public static readonly DependencyProperty NameProperty = DependencyProperty.Register(
			nameof(Name), typeof(string), typeof(FrameworkElement), new PropertyMetadata(null));

		public static readonly DependencyProperty TagProperty = DependencyProperty.Register(
			nameof(Tag), typeof(object), typeof(FrameworkElement), new PropertyMetadata(null));

		public static readonly DependencyProperty StyleProperty = DependencyProperty.Register(
			nameof(Style), typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null, (d, e) => ((FrameworkElement)d).OnStyleChanged((Style)e.OldValue, (Style)e.NewValue)));

		public static readonly DependencyProperty WidthProperty = DependencyProperty.Register(
			nameof(Width), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));

		public static readonly DependencyProperty HeightProperty = DependencyProperty.Register(
			nameof(Height), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));

		public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register(
			nameof(MinWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));

		public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register(
			nameof(MinHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));

		public static readonly DependencyProperty MaxWidthProperty = DependencyProperty.Register(
			nameof(MaxWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));

		public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Register(
			nameof(MaxHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));

		public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.Register(
			nameof(IsEnabled), typeof(bool), typeof(FrameworkElement), new PropertyMetadata(true, (d, e) => ((FrameworkElement)d).OnIsEnabledChanged2((bool)e.OldValue, (bool)e.NewValue)));

		/// <summary>
		/// x:Load of the generated code, bound by name ("Load"): an element not loaded is left out of the screen.
		/// </summary>
		private static readonly DependencyProperty LoadProperty = DependencyProperty.Register(
			"Load", typeof(bool), typeof(FrameworkElement), new PropertyMetadata(true, (d, e) => ((FrameworkElement)d).OnLoadChanged((bool)e.NewValue)));

		private ResourceDictionary _resources;
		private Style _implicitStyle;
		private bool _implicitStyleResolved;

		public FrameworkElement()
		{
		}

		protected FrameworkElement(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public event DependencyPropertyChangedEventHandler IsEnabledChanged;

		/// <summary>Raised when the element enters the window's tree, before Loaded.</summary>
		public event global::Windows.Foundation.TypedEventHandler<FrameworkElement, object> Loading;

		public event RoutedEventHandler Loaded;

		public event RoutedEventHandler Unloaded;

		public string Name
		{
			get => (string)GetValue(NameProperty);
			set => SetValue(NameProperty, value);
		}

		public bool IsEnabled
		{
			get => (bool)GetValue(IsEnabledProperty);
			set => SetValue(IsEnabledProperty, value);
		}

		public object Tag
		{
			get => GetValue(TagProperty);
			set => SetValue(TagProperty, value);
		}

		public object DataContext
		{
			get => GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
		}

		public Style Style
		{
			get => (Style)GetValue(StyleProperty);
			set => SetValue(StyleProperty, value);
		}

		public ResourceDictionary Resources
		{
			get => _resources ??= new ResourceDictionary();
			set => _resources = value;
		}

		internal bool HasResources => _resources != null;

		public double Width
		{
			get => (double)GetValue(WidthProperty);
			set => SetValue(WidthProperty, value);
		}

		public double Height
		{
			get => (double)GetValue(HeightProperty);
			set => SetValue(HeightProperty, value);
		}

		public double MinWidth
		{
			get => (double)GetValue(MinWidthProperty);
			set => SetValue(MinWidthProperty, value);
		}

		public double MinHeight
		{
			get => (double)GetValue(MinHeightProperty);
			set => SetValue(MinHeightProperty, value);
		}

		public double MaxWidth
		{
			get => (double)GetValue(MaxWidthProperty);
			set => SetValue(MaxWidthProperty, value);
		}

		public double MaxHeight
		{
			get => (double)GetValue(MaxHeightProperty);
			set => SetValue(MaxHeightProperty, value);
		}

		/// <summary>No layout is done: the actual size is the set size, or 0.</summary>
		public double ActualWidth => double.IsNaN(Width) ? 0 : Width;

		public double ActualHeight => double.IsNaN(Height) ? 0 : Height;

		public DependencyObject Parent => Store.Parent;

		public bool IsLoaded => Store.IsLoaded;

		/// <summary>Set by the generated code while it fills the element's properties.</summary>
		public bool IsParsing { get; set; }

		/// <summary>Called by the generated code once the element's properties and bindings are set.</summary>
		public virtual void CreationComplete()
		{
			IsParsing = false;
			ApplyImplicitStyle();
			OnCreationComplete();
		}

		internal virtual void OnCreationComplete()
		{
		}

		public void SetBinding(DependencyProperty dependencyProperty, BindingBase binding) => Store.SetBinding(dependencyProperty, binding);

		public BindingExpression GetBindingExpression(DependencyProperty dp) => Store.GetBindingExpression(dp);

		/// <summary>Finds a named element through the name scope this element is in, else in its subtree.</summary>
		public object FindName(string name) => NameScope.FindInNamescopes(this, name);

		internal void RaiseLoaded()
		{
			ApplyImplicitStyle();
			OnLoading();
			Loading?.Invoke(this, null);
			Loaded?.Invoke(this, new RoutedEventArgs(this));
			// The tree changed: a layout pass follows.
			QueueLayout();
		}

		internal void RaiseUnloaded()
		{
			Unloaded?.Invoke(this, new RoutedEventArgs(this));
		}

		/// <summary>Runs when the element enters the window's tree, before Loaded is raised.</summary>
		internal virtual void OnLoading()
		{
		}

		private void OnIsEnabledChanged2(bool oldValue, bool newValue)
		{
			IsEnabledChanged?.Invoke(this, new DependencyPropertyChangedEventArgs(IsEnabledProperty, oldValue, newValue));
		}

		private void OnLoadChanged(bool load)
		{
			if (load)
			{
				Store.ClearValue(VisibilityProperty, DependencyPropertyValuePrecedences.Coercion);
			}
			else
			{
				Store.SetValue(VisibilityProperty, Visibility.Collapsed, DependencyPropertyValuePrecedences.Coercion);
			}
		}

		private void OnStyleChanged(Style oldStyle, Style newStyle)
		{
			oldStyle?.ClearFrom(this, DependencyPropertyValuePrecedences.ExplicitStyle);
			newStyle?.ApplyTo(this, DependencyPropertyValuePrecedences.ExplicitStyle);
		}

		/// <summary>
		/// Applies the style registered for the element's type: the implicit style found in the resources
		/// (element's, parents', application's), then the default style of the type.
		/// </summary>
		internal void ApplyImplicitStyle()
		{
			if (!_implicitStyleResolved)
			{
				// Before the element is in the tree only the application's resources are known; the lookup is
				// done again when it is loaded.
				if (global::Uno.UI.ResourceResolver.TryFindResource(this, GetType(), out var found) && found is Style style)
				{
					_implicitStyleResolved = true;
					_implicitStyle = style;
					style.ApplyTo(this, DependencyPropertyValuePrecedences.ImplicitStyle);
				}
				else if (IsLoaded)
				{
					_implicitStyleResolved = true;
				}
			}
			ApplyDefaultStyle();
		}

		internal virtual void ApplyDefaultStyle()
		{
		}
	}
}
