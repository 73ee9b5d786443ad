/*
 * Describes BindableButton to the Uno data-binding layer as a BindableType whose properties each
 * have a getter and, where writable, a setter that casts the untyped instance and value. Build
 * first hands the object to MetadataBuilder_190.Build, which passes it on to further builders. One
 * object therefore gathers the button's entries and those of every type in that chain, with the
 * base-level entries added first. This builder registers no activator of its own.
 */
using System;

namespace Alritec
{
	static class MetadataBuilder_189
	{
		/// <summary>
		/// Starts a fresh description: passing null makes the overload below create a new
		/// BindableType rather than extend one.
		/// </summary>
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// When parent is non-null, it is filled in place and returned, and the id and Type given
		/// here are never evaluated. This is the path the builders in this chain use to hand one
		/// shared object down to their base builders.
		/// </summary>
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(317, typeof(global::Uno.UI.Controls.BindableButton));
			// Base-level properties are registered before the button's own entries below.
			global::Alritec.MetadataBuilder_190.Build(metadata);
			metadata.AddProperty("ClickCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetClickCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(SetClickCommand));
			metadata.AddProperty("DisableWhenNoCommand", typeof(global::System.Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDisableWhenNoCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDisableWhenNoCommand));
			metadata.AddProperty("ClickCommandParameter", typeof(global::System.Object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetClickCommandParameter), new global::Uno.UI.DataBinding.PropertySetterHandler(SetClickCommandParameter));
			metadata.AddProperty("LongClickCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLongClickCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLongClickCommand));
			metadata.AddProperty("LongClickCommandParameter", typeof(global::System.Object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLongClickCommandParameter), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLongClickCommandParameter));
			// Dispatcher and IsStoreInitialized get a null setter, so bindings can read them but
			// this metadata gives no way to write them.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			metadata.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// DataContext and TemplatedParent are registered from their dependency-property
			// objects rather than by name with getter and setter delegates.
			metadata.AddProperty(global::Uno.UI.Controls.BindableButton.DataContextProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableButton.TemplatedParentProperty);
			return metadata;
		}
		/// <summary>
		/// The getters and setters all ignore precedence and cast instance straight to
		/// BindableButton, so any other object throws InvalidCastException.
		/// </summary>
		private static object GetClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).ClickCommand;
		}
		/// <summary>
		/// The value is cast to ICommand: null passes through and is assigned as null, while a
		/// non-null object that is not an ICommand throws InvalidCastException.
		/// </summary>
		private static void SetClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableButton)instance).ClickCommand = (global::System.Windows.Input.ICommand)value;
		}
		private static object GetDisableWhenNoCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).DisableWhenNoCommand;
		}
		/// <summary>
		/// Unboxing null into bool would throw, so a null value is ignored and the current setting
		/// stays; a boxed true, for example, sets the property to true.
		/// </summary>
		private static void SetDisableWhenNoCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value!=null)
			{
				((global::Uno.UI.Controls.BindableButton)instance).DisableWhenNoCommand = (global::System.Boolean)value;
			}
		}
		private static object GetClickCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).ClickCommandParameter;
		}
		/// <summary>
		/// Parameters are typed object, so any value, null included, is stored without a cast.
		/// </summary>
		private static void SetClickCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableButton)instance).ClickCommandParameter = value;
		}
		private static object GetLongClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).LongClickCommand;
		}
		private static void SetLongClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableButton)instance).LongClickCommand = (global::System.Windows.Input.ICommand)value;
		}
		private static object GetLongClickCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).LongClickCommandParameter;
		}
		private static void SetLongClickCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableButton)instance).LongClickCommandParameter = value;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).IsStoreInitialized;
		}
	}
}
