/*
 * Adds DrawerLayout's DrawerElevation (read and write) and StatusBarBackgroundDrawable (read only)
 * to a BindableType, after passing it to MetadataBuilder_010.Build, whose entries therefore come
 * first.
 */
using System;

namespace Alritec
{
	static class MetadataBuilder_198
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(220, typeof(global::AndroidX.DrawerLayout.Widget.DrawerLayout));
			global::Alritec.MetadataBuilder_010.Build(metadata);
			metadata.AddProperty("DrawerElevation", typeof(global::System.Single), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawerElevation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDrawerElevation));
			// No setter is given, so the status bar drawable can only be read through this
			// metadata.
			metadata.AddProperty("StatusBarBackgroundDrawable", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStatusBarBackgroundDrawable), null);
			return metadata;
		}
		private static object GetDrawerElevation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.DrawerLayout.Widget.DrawerLayout)instance).DrawerElevation;
		}
		/// <summary>
		/// Null is ignored because unboxing it into float would throw. The value must be a boxed
		/// float exactly: a boxed 4.0f sets 4, while a boxed double 4.0 or int 4 throws
		/// InvalidCastException.
		/// </summary>
		private static void SetDrawerElevation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value!=null)
			{
				((global::AndroidX.DrawerLayout.Widget.DrawerLayout)instance).DrawerElevation = (System.Single)value;
			}
		}
		private static object GetStatusBarBackgroundDrawable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.DrawerLayout.Widget.DrawerLayout)instance).StatusBarBackgroundDrawable;
		}
	}
}
