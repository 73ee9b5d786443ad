// Stand-in for Windows.UI.Xaml.DependencyObject (Uno's Windows.UI.Xaml API). As in Uno on Android it is an
// interface, because UIElement derives from the Android view; DependencyObjectBase is the base class of the
// DependencyObjects that are not views. Both keep their values in a DependencyObjectStore.
using System;
using Windows.UI.Core;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public partial interface DependencyObject
	{
		object GetValue(DependencyProperty dp);

		void SetValue(DependencyProperty dp, object value);

		void ClearValue(DependencyProperty dp);

		object ReadLocalValue(DependencyProperty dp);

		CoreDispatcher Dispatcher { get; }

		DependencyObjectStore Store { get; }
	}

	/// <summary>
	/// The properties every DependencyObject has in Uno (DataContext and TemplatedParent).
	/// </summary>
	internal static class DependencyObjectProperties
	{
		public static readonly DependencyProperty DataContextProperty = Inherited(DependencyProperty.RegisterAttached(
			"DataContext", typeof(object), typeof(DependencyObject), new PropertyMetadata(null)));

		public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.RegisterAttached(
			"TemplatedParent", typeof(DependencyObject), typeof(DependencyObject), new PropertyMetadata(null));

		private static DependencyProperty Inherited(DependencyProperty property)
		{
			property.Inherits = true;
			return property;
		}
	}

	public partial class DependencyObjectBase : DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = DependencyObjectProperties.DataContextProperty;

		public static readonly DependencyProperty TemplatedParentProperty = DependencyObjectProperties.TemplatedParentProperty;

		private DependencyObjectStore _store;

		public DependencyObjectBase()
		{
		}

		public DependencyObjectStore Store => _store ??= new DependencyObjectStore(this, OnPropertyChanged2);

		public CoreDispatcher Dispatcher => CoreDispatcher.Main;

		public bool IsStoreInitialized => true;

		public object DataContext
		{
			get => GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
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

		public void SetBinding(DependencyProperty dependencyProperty, BindingBase binding) => Store.SetBinding(dependencyProperty, binding);

		/// <summary>Called after any property of this object took a new effective value.</summary>
		internal virtual void OnPropertyChanged2(DependencyPropertyChangedEventArgs args)
		{
		}
	}
}
