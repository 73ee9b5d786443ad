// Stand-in for Windows.UI.Xaml.UIElement (Uno's Windows.UI.Xaml API on Android, where every element is an
// Android view): a DependencyObject in the element tree, with Visibility and Opacity. No layout or drawing.
using System;
using Android.Runtime;
using Windows.UI.Core;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public partial class UIElement : global::Android.Views.ViewGroup, DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = DependencyObjectProperties.DataContextProperty;

		public static readonly DependencyProperty TemplatedParentProperty = DependencyObjectProperties.TemplatedParentProperty;

		public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register(
			nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));

		public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register(
			nameof(Opacity), typeof(double), typeof(UIElement), new PropertyMetadata(1.0));

		public static readonly DependencyProperty IsHitTestVisibleProperty = DependencyProperty.Register(
			nameof(IsHitTestVisible), typeof(bool), typeof(UIElement), new PropertyMetadata(true));

		private DependencyObjectStore _store;

		public UIElement()
		{
		}

		protected UIElement(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public DependencyObjectStore Store => _store ??= new DependencyObjectStore(this, OnPropertyChanged2);

		public CoreDispatcher Dispatcher => CoreDispatcher.Main;

		public bool IsStoreInitialized => true;

		public Visibility Visibility
		{
			get => (Visibility)GetValue(VisibilityProperty);
			set => SetValue(VisibilityProperty, value);
		}

		public double Opacity
		{
			get => (double)GetValue(OpacityProperty);
			set => SetValue(OpacityProperty, value);
		}

		public bool IsHitTestVisible
		{
			get => (bool)GetValue(IsHitTestVisibleProperty);
			set => SetValue(IsHitTestVisibleProperty, value);
		}

		public DependencyObject TemplatedParent
		{
			get => (DependencyObject)GetValue(TemplatedParentProperty);
			set => SetValue(TemplatedParentProperty, value);
		}

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);

		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value, DependencyPropertyValuePrecedences.Local);

		public void ClearValue(DependencyProperty dp) => Store.ClearValue(dp, DependencyPropertyValuePrecedences.Local);

		public object ReadLocalValue(DependencyProperty dp) => Store.GetValue(dp, DependencyPropertyValuePrecedences.Local);

		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback) => Store.RegisterPropertyChangedCallback(dp, callback);

		public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token) => Store.UnregisterPropertyChangedCallback(dp, token);

		/// <summary>Called after any property of this element took a new effective value.</summary>
		internal virtual void OnPropertyChanged2(DependencyPropertyChangedEventArgs args)
		{
		}

		/// <summary>The elements directly under this one, in tree order.</summary>
		internal System.Collections.Generic.IEnumerable<UIElement> GetChildElements()
		{
			foreach (var child in System.Linq.Enumerable.ToArray(Store.Children))
			{
				if (child is UIElement element)
				{
					yield return element;
				}
			}
		}

		/// <summary>Puts an element under this one (content, panel child, template root).</summary>
		internal void AddChildElement(UIElement child)
		{
			child?.Store.SetParent(this);
		}

		internal void RemoveChildElement(UIElement child)
		{
			if (child != null && ReferenceEquals(child.Store.Parent, this))
			{
				child.Store.SetParent(null);
			}
		}
	}

	public enum Visibility
	{
		Visible = 0,
		Collapsed = 1,
	}
}
