/*
 * Builds the metadata for BindableDrawerLayout. It runs the object through MetadataBuilder_198 and
 * the chain beyond it, and adds a factory when it owns the object. It then registers the read-only
 * Dispatcher and IsStoreInitialized, plus the layout's dependency properties for content, enabled
 * state and the left and right panes. Building with no argument yields a BindableType with id 236
 * that carries the DrawerLayout-level entries from MetadataBuilder_198, followed by the ones here.
 */
using System;

namespace Alritec
{
	static class MetadataBuilder_197
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(236, typeof(global::Uno.UI.Controls.BindableDrawerLayout));
			global::Alritec.MetadataBuilder_198.Build(metadata);
			// Only a BindableType created in this call gets the activator, so extending another
			// builder's object adds no factory to it.
			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			// These two have a null setter, so bindings can read them but not write them.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			metadata.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// The pane, content and enabled properties are registered by their dependency-property
			// objects instead of by name with getter and setter delegates.
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsEnabledProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.ContentProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneOpenLengthProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneOpenProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneBackgroundProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneOpenLengthProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneOpenProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneBackgroundProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneEnabledProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneEnabledProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.DataContextProperty);
			metadata.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.TemplatedParentProperty);
			return metadata;
		}
		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.BindableDrawerLayout();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableDrawerLayout)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableDrawerLayout)instance).IsStoreInitialized;
		}
	}
}
