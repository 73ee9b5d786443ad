/*
 * Registers four AppCompatCheckBox support tint properties, two for the background and two for the
 * button, on a BindableType. It first passes the object to MetadataBuilder_195.Build, which
 * continues through the CheckBox, CompoundButton and Button builders, so their entries are added
 * ahead of the four here. It creates its own BindableType only when called without a parent;
 * MetadataBuilder_193 calls it with the BindableCheckBox object.
 */
namespace Alritec
{
	static class MetadataBuilder_194
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// A non-null parent is filled and returned as is; the id 315 and the AppCompatCheckBox
		/// Type apply only to a BindableType created here.
		/// </summary>
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(315, typeof(global::AndroidX.AppCompat.Widget.AppCompatCheckBox));
			global::Alritec.MetadataBuilder_195.Build(metadata);
			// Every property here gets both a getter and a setter, and none of the setters skips
			// null, so a null tint list from a binding is assigned as null rather than ignored.
			metadata.AddProperty("SupportBackgroundTintList", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSupportBackgroundTintList), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSupportBackgroundTintList));
			metadata.AddProperty("SupportBackgroundTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSupportBackgroundTintMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSupportBackgroundTintMode));
			metadata.AddProperty("SupportButtonTintList", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSupportButtonTintList), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSupportButtonTintList));
			metadata.AddProperty("SupportButtonTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSupportButtonTintMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSupportButtonTintMode));
			return metadata;
		}
		/// <summary>
		/// All getters and setters here ignore precedence and cast instance to AppCompatCheckBox,
		/// so any other object throws InvalidCastException.
		/// </summary>
		private static object GetSupportBackgroundTintList(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportBackgroundTintList;
		}
		private static void SetSupportBackgroundTintList(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportBackgroundTintList = (global::Android.Content.Res.ColorStateList)value;
		}
		private static object GetSupportBackgroundTintMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportBackgroundTintMode;
		}
		/// <summary>
		/// The value must already be a PorterDuff.Mode; any other non-null object, such as a string
		/// naming a mode, throws InvalidCastException because no conversion is done here.
		/// </summary>
		private static void SetSupportBackgroundTintMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportBackgroundTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
		}
		private static object GetSupportButtonTintList(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportButtonTintList;
		}
		/// <summary>
		/// The same cast rule as the background tint list applies: null is stored, and a
		/// non-ColorStateList value throws.
		/// </summary>
		private static void SetSupportButtonTintList(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportButtonTintList = (global::Android.Content.Res.ColorStateList)value;
		}
		private static object GetSupportButtonTintMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportButtonTintMode;
		}
		private static void SetSupportButtonTintMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportButtonTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
		}
	}
}
