/*
 * Describes ItemsPickedEventArgs without calling a base builder, so every entry this builder adds
 * is written here. These are an activator for a fresh descriptor, getters for AddedItems,
 * RemovedItems, Dispatcher and IsStoreInitialized, and the DataContext and TemplatedParent
 * dependency properties. Each getter casts the incoming object to ItemsPickedEventArgs and ignores
 * the precedence argument.
 */
namespace Alritec {
    internal static class MetadataBuilder_424 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs, Id: 6
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 6, @type: typeof(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs));

            // Nothing runs before this check, so for a fresh descriptor the activator is its first
            // registration.
            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // Both item lists are declared as IList<object>, matching the explicit casts in their
            // getters.
            typeBuilder.AddProperty(@name: "AddedItems", @type: typeof(global::System.Collections.Generic.IList<object>), @get: GetAddedItems, @set: null);
            typeBuilder.AddProperty(@name: "RemovedItems", @type: typeof(global::System.Collections.Generic.IList<object>), @get: GetRemovedItems, @set: null);
            typeBuilder.AddProperty(@name: "Dispatcher", @type: typeof(global::Windows.UI.Core.CoreDispatcher), @get: GetDispatcher, @set: null);
            typeBuilder.AddProperty(@name: "IsStoreInitialized", @type: typeof(bool), @get: GetIsStoreInitialized, @set: null);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.DataContextProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.TemplatedParentProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs();
        }

        /// <summary>
        /// The explicit cast to IList&lt;object&gt; throws InvalidCastException if the AddedItems
        /// value does not implement it; a null value passes through as null.
        /// </summary>
        static object GetAddedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).AddedItems;
        }

        /// <summary>
        /// This follows the same pattern as GetAddedItems, reading RemovedItems instead.
        /// </summary>
        static object GetRemovedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).RemovedItems;
        }
        static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).Dispatcher;
        }
        /// <summary>
        /// The bool result is boxed when it is returned as object.
        /// </summary>
        static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).IsStoreInitialized;
        }
    }
}
