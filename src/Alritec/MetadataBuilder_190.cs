/*
 * Adds the two AppCompatButton support background tint properties to a BindableType, after first
 * passing it to MetadataBuilder_191.Build so the Button-level chain's entries come first. Called
 * with no parent, it creates its own BindableType for AppCompatButton; called from
 * MetadataBuilder_189, it extends that builder's object instead.
 */
namespace Alritec
{
	static class MetadataBuilder_190
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(308, typeof(global::AndroidX.AppCompat.Widget.AppCompatButton));
			global::Alritec.MetadataBuilder_191.Build(metadata);
			// Both properties are readable and writable; each setter casts the value to the
			// property type, so a non-null value of another type throws InvalidCastException.
			metadata.AddProperty("SupportBackgroundTintList", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSupportBackgroundTintList), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSupportBackgroundTintList));
			metadata.AddProperty("SupportBackgroundTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSupportBackgroundTintMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSupportBackgroundTintMode));
			return metadata;
		}
		/// <summary>
		/// Getters ignore precedence and cast instance to AppCompatButton.
		/// </summary>
		private static object GetSupportBackgroundTintList(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.AppCompat.Widget.AppCompatButton)instance).SupportBackgroundTintList;
		}
		/// <summary>
		/// A null value is assigned as null, since ColorStateList is a reference type.
		/// </summary>
		private static void SetSupportBackgroundTintList(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::AndroidX.AppCompat.Widget.AppCompatButton)instance).SupportBackgroundTintList = (global::Android.Content.Res.ColorStateList)value;
		}
		private static object GetSupportBackgroundTintMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.AppCompat.Widget.AppCompatButton)instance).SupportBackgroundTintMode;
		}
		private static void SetSupportBackgroundTintMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::AndroidX.AppCompat.Widget.AppCompatButton)instance).SupportBackgroundTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
		}
	}
}
