/*
 * Builds BindableCheckBox metadata by running one shared object down the MetadataBuilder_194
 * chain, then adding an activator and its read-only and dependency properties. For example,
 * Build() creates a BindableType with id 319 and passes it through 194, 195, 196 and 191, each of
 * which adds its entries. The ids those builders hold (315, 311, 306) go unused there, because
 * parent is non-null.
 */
using System;

namespace Alritec
{
	static class MetadataBuilder_193
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(319, typeof(global::Uno.UI.Controls.BindableCheckBox));
			global::Alritec.MetadataBuilder_194.Build(metadata);
			// The activator is added only when this builder created the object, so a caller that
			// passes its own parent gets no BindableCheckBox factory added here.
			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			metadata.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			metadata.AddProperty(global::Uno.UI.Controls.BindableCheckBox.DataContextProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableCheckBox.TemplatedParentProperty);
			return metadata;
		}
		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.BindableCheckBox();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableCheckBox)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableCheckBox)instance).IsStoreInitialized;
		}
	}
}
