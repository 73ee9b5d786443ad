/*
 * Registers data-binding metadata for KeySpline without delegating to any other builder. Build
 * creates or extends a BindableType and adds an activator for a new type. It registers
 * ControlPoint1 and ControlPoint2 as read-write entries backed by the static accessors below, and
 * Dispatcher and IsStoreInitialized as read-only ones. It also adds the DataContext and
 * TemplatedParent dependency properties.
 */
namespace Alritec
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Navigation;
	internal static class MetadataBuilder_716
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_716.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				6,
				typeof(Windows.UI.Xaml.Media.Animation.KeySpline)
			);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Passing null as the setter leaves Dispatcher and IsStoreInitialized readable but not
			// writable through this metadata.
			builder
				.AddProperty("ControlPoint1", typeof(Windows.Foundation.Point), GetControlPoint1, SetControlPoint1)
				.AddProperty("ControlPoint2", typeof(Windows.Foundation.Point), GetControlPoint2, SetControlPoint2)
				.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null)
				.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null)
				.AddProperty(Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty)
				.AddProperty(Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.KeySpline();
		}

		/// <summary>
		/// Each accessor casts its untyped instance straight to KeySpline, so any other object
		/// throws InvalidCastException. The precedence argument is never consulted.
		/// </summary>
		private static object GetControlPoint1(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			return that.ControlPoint1;
		}

		private static void SetControlPoint1(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null into the Point struct would throw, so a null value is skipped and
			// ControlPoint1 keeps its current value. A boxed value of another type still throws at
			// the cast.
			if(value != null)
			{
				var that = (Windows.UI.Xaml.Media.Animation.KeySpline)instance;
				that.ControlPoint1 = (Windows.Foundation.Point)value;
			}
		}

		private static object GetControlPoint2(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			return that.ControlPoint2;
		}

		/// <summary>
		/// Same null rule as SetControlPoint1: a null value leaves ControlPoint2 unchanged instead
		/// of failing the unbox.
		/// </summary>
		private static void SetControlPoint2(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				var that = (Windows.UI.Xaml.Media.Animation.KeySpline)instance;
				that.ControlPoint2 = (Windows.Foundation.Point)value;
			}
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			return that.IsStoreInitialized;
		}
	}
}
