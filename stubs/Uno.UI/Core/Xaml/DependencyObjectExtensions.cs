// Stand-in for Uno's Windows.UI.Xaml.DependencyObjectExtensions: value access at a given precedence and
// bindings set by property name, as the generated code calls them on any DependencyObject.
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public static partial class DependencyObjectExtensions
	{
		public static void SetValue(this DependencyObject instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences precedence)
			=> instance.Store.SetValue(property, value, precedence);

		public static object GetPrecedenceSpecificValue(this DependencyObject instance, DependencyProperty property, DependencyPropertyValuePrecedences precedence)
			=> instance.Store.GetValue(property, precedence);

		public static void ClearValue(this DependencyObject instance, DependencyProperty property, DependencyPropertyValuePrecedences precedence)
			=> instance.Store.ClearValue(property, precedence);

		public static void SetBinding(this DependencyObject instance, DependencyProperty property, BindingBase binding)
			=> instance.Store.SetBinding(property, binding);

		/// <summary>Binds the dependency property of that name (the generated code's form for native properties).</summary>
		public static void SetBinding(this DependencyObject instance, string propertyName, BindingBase binding)
		{
			var property = DependencyProperty.GetProperty(instance.GetType(), propertyName)
				?? throw new System.ArgumentException($"{instance.GetType().Name} has no bindable property '{propertyName}'.", nameof(propertyName));
			instance.Store.SetBinding(property, binding);
		}
	}
}
