/*
 * Registers CompoundButton's bindable properties: the button drawable, three button tint
 * properties and the checked state. Before adding them it passes the object to
 * MetadataBuilder_191.Build, so the Button-level chain runs first and these five entries follow.
 * Called without a parent, it creates a BindableType for CompoundButton; MetadataBuilder_195
 * instead passes in the object it received.
 */
using System;

namespace Alritec
{
	static class MetadataBuilder_196
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// As in the other builders, the id and Type here take effect only when parent is null.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(311, typeof(global::Android.Widget.CompoundButton));
			global::Alritec.MetadataBuilder_191.Build(metadata);
			// ButtonDrawable has no setter, so it is exposed for reading only; the other four
			// properties can also be written.
			metadata.AddProperty("ButtonDrawable", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetButtonDrawable), null);
			metadata.AddProperty("ButtonTintBlendMode", typeof(global::Android.Graphics.BlendMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetButtonTintBlendMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetButtonTintBlendMode));
			metadata.AddProperty("ButtonTintList", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetButtonTintList), new global::Uno.UI.DataBinding.PropertySetterHandler(SetButtonTintList));
			metadata.AddProperty("ButtonTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetButtonTintMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetButtonTintMode));
			metadata.AddProperty("Checked", typeof(global::System.Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChecked), new global::Uno.UI.DataBinding.PropertySetterHandler(SetChecked));
			return metadata;
		}
		/// <summary>
		/// Getters and setters ignore precedence and cast instance to CompoundButton, which throws
		/// InvalidCastException for any other object.
		/// </summary>
		private static object GetButtonDrawable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.CompoundButton)instance).ButtonDrawable;
		}
		private static object GetButtonTintBlendMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.CompoundButton)instance).ButtonTintBlendMode;
		}
		/// <summary>
		/// The value is cast straight to BlendMode with no null check, unlike the Checked setter
		/// below.
		/// </summary>
		private static void SetButtonTintBlendMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.CompoundButton)instance).ButtonTintBlendMode = (global::Android.Graphics.BlendMode)value;
		}
		private static object GetButtonTintList(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.CompoundButton)instance).ButtonTintList;
		}
		/// <summary>
		/// A null tint list is assigned as null, since ColorStateList is a reference type.
		/// </summary>
		private static void SetButtonTintList(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.CompoundButton)instance).ButtonTintList = (global::Android.Content.Res.ColorStateList)value;
		}
		private static object GetButtonTintMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.CompoundButton)instance).ButtonTintMode;
		}
		private static void SetButtonTintMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.CompoundButton)instance).ButtonTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
		}
		private static object GetChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.CompoundButton)instance).Checked;
		}
		/// <summary>
		/// A null value is skipped because unboxing null into bool would throw
		/// NullReferenceException. A boxed false, for example, sets Checked to false, while a boxed
		/// string such as "true" throws InvalidCastException, since no parsing is done.
		/// </summary>
		private static void SetChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value!=null)
			{
				((global::Android.Widget.CompoundButton)instance).Checked = (global::System.Boolean)value;
			}
		}
	}
}
