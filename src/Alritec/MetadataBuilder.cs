/*
 * Builds binding metadata for a set of UI types, one static class per type. Each class's
 * parameterless Build passes null to Build(parent), which creates a BindableType for the target
 * type; a derived type's builder instead passes its own BindableType to a base type's
 * Build(parent), so the base adds its properties to the same object before the derived builder
 * adds its own. Chains such as 269, then 270, then 268, then 125 result. Where a constructor
 * delegate is attached, it is attached only by the builder that created the object. Getters and
 * setters take an untyped instance, cast it to the concrete type, and box or unbox the value.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
namespace Alritec
{
	/// <summary>
	/// Describes VisualStateManager to the binding layer: instances can be created through the
	/// activator, two plain properties are read-only, and four more are registered through their
	/// dependency property objects.
	/// </summary>
	internal static class MetadataBuilder_258
	{
		/// <summary>
		/// Passing null makes Build(parent) allocate the BindableType and attach the activator, so
		/// this overload yields a complete standalone description.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Fills either a new BindableType or one handed in by a derived type's builder, and
		/// returns that same object in both cases so that callers can chain it onward.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.VisualStateManager));
			// Only the builder that created the BindableType attaches a constructor. When a
			// derived builder reuses this method, instance creation is left to the derived type,
			// so a VisualStateManager is not built where a subclass was wanted.
			if(parent == null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}
			// A null setter registers the property as read-only through binding; only the getter
			// delegate below is ever invoked for it.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (PropertyGetterHandler)GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), (PropertyGetterHandler)GetIsStoreInitialized, null);
			// These overloads take the dependency property object itself instead of a name, a type
			// and delegates, so reads and writes go through the property system rather than
			// through the getter methods in this class.
			type.AddProperty(global::Windows.UI.Xaml.VisualStateManager.CustomVisualStateManagerProperty);
			type.AddProperty(global::Windows.UI.Xaml.VisualStateManager.VisualStateGroupsProperty);
			type.AddProperty(global::Windows.UI.Xaml.VisualStateManager.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.VisualStateManager.TemplatedParentProperty);
			return type;
		}


		/// <summary>
		/// Invoked through the ActivatorDelegate when the binding layer needs a new instance; it
		/// uses the parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualStateManager();
		}

		/// <summary>
		/// The instance must be a VisualStateManager: any other object makes the cast throw
		/// InvalidCastException, and a null instance throws NullReferenceException when the
		/// property is read.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualStateManager)instance;
			return (object)typedInstance.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualStateManager)instance;
			return (object)typedInstance.IsStoreInitialized;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes VisualTransition: it can be constructed, has four read-write plain properties and
	/// two read-only ones, and has three dependency properties registered directly.
	/// </summary>
	internal static class MetadataBuilder_259
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(9, typeof(global::Windows.UI.Xaml.VisualTransition));
			if(parent == null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}
			// These four entries pair a getter with a setter, unlike Dispatcher and
			// IsStoreInitialized below, which get a null setter and stay read-only.
			type.AddProperty("GeneratedEasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), (PropertyGetterHandler)GetGeneratedEasingFunction, (PropertySetterHandler)SetGeneratedEasingFunction);
			type.AddProperty("GeneratedDuration", typeof(global::Windows.UI.Xaml.Duration), (PropertyGetterHandler)GetGeneratedDuration, (PropertySetterHandler)SetGeneratedDuration);
			type.AddProperty("From", typeof(string), (PropertyGetterHandler)GetFrom, (PropertySetterHandler)SetFrom);
			type.AddProperty("To", typeof(string), (PropertyGetterHandler)GetTo, (PropertySetterHandler)SetTo);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (PropertyGetterHandler)GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), (PropertyGetterHandler)GetIsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.VisualTransition.StoryboardProperty);
			type.AddProperty(global::Windows.UI.Xaml.VisualTransition.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.VisualTransition.TemplatedParentProperty);

			return type;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualTransition();
		}

		private static object GetGeneratedEasingFunction(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			return (object)typedInstance.GeneratedEasingFunction;
		}
		/// <summary>
		/// A reference cast, so a null value passes through and clears the easing function; a value
		/// of any other type throws InvalidCastException.
		/// </summary>
		private static void SetGeneratedEasingFunction(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			typedInstance.GeneratedEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)value;
		}
		private static object GetGeneratedDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			return (object)typedInstance.GeneratedDuration;
		}
		/// <summary>
		/// Duration is a value type, and unboxing null into it would throw NullReferenceException.
		/// </summary>
		private static void SetGeneratedDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value therefore makes the call a no-op. For example, binding null to
			// GeneratedDuration leaves whatever duration was set before unchanged, where From or
			// To would be set to null.
			if(value == null)
			{
				return;
			}

			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			typedInstance.GeneratedDuration = (global::Windows.UI.Xaml.Duration)value;
		}
		private static object GetFrom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			return (object)typedInstance.From;
		}
		/// <summary>
		/// A string cast accepts null, so binding null clears From; a non-string value throws
		/// InvalidCastException rather than being converted to text.
		/// </summary>
		private static void SetFrom(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			typedInstance.From = (string)value;
		}
		private static object GetTo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			return (object)typedInstance.To;
		}
		/// <summary>
		/// Works like SetFrom: null clears To, and any non-string value throws.
		/// </summary>
		private static void SetTo(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			typedInstance.To = (string)value;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			return (object)typedInstance.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.VisualTransition)instance;
			return (object)typedInstance.IsStoreInitialized;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes AttachedDependencyObject without any activator, so the binding layer can read and
	/// bind existing instances through this description but cannot create new ones with it.
	/// </summary>
	internal static class MetadataBuilder_260
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// With no parent the only members are the four registered here; no base builder
			// contributes any.
			var type = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.AttachedDependencyObject));
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (PropertyGetterHandler)GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), (PropertyGetterHandler)GetIsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.AttachedDependencyObject.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.AttachedDependencyObject.TemplatedParentProperty);
			return type;
		}


		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.AttachedDependencyObject)instance;
			return (object)typedInstance.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.AttachedDependencyObject)instance;
			return (object)typedInstance.IsStoreInitialized;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes ElementStub. MetadataBuilder_006 first adds its members into the same object, then
	/// this builder adds the activator and ContentBuilder.
	/// </summary>
	internal static class MetadataBuilder_261
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(323, typeof(global::Windows.UI.Xaml.ElementStub));
			// The base builder runs before anything is added here and receives the non-null type,
			// so whatever it registers lands in this ElementStub description.
			MetadataBuilder_006.Build(type);
			if(parent == null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}
			// ContentBuilder holds a delegate that returns an Android View. The getter returns the
			// delegate itself, not a view produced by calling it.
			type.AddProperty("ContentBuilder", typeof(global::System.Func<global::Android.Views.View>), (PropertyGetterHandler)GetContentBuilder, (PropertySetterHandler)SetContentBuilder);
			return type;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.ElementStub();
		}

		private static object GetContentBuilder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.ElementStub)instance;
			return (object)typedInstance.ContentBuilder;
		}
		private static void SetContentBuilder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.ElementStub)instance;
			// A value that is not exactly this Func type, such as a lambda compiled to another
			// delegate type, throws InvalidCastException.
			typedInstance.ContentBuilder = (global::System.Func<global::Android.Views.View>)value;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes NativePage without an activator: members come from MetadataBuilder_178, followed
	/// by Content. MetadataBuilder_262 reuses this builder for ApplicationActivity.
	/// </summary>
	internal static class MetadataBuilder_263
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(95, typeof(global::Windows.UI.Xaml.Controls.NativePage));
			MetadataBuilder_178.Build(type);
			// Content is registered as an Android View with a setter, so bindings can replace the
			// page's native content.
			type.AddProperty("Content", typeof(global::Android.Views.View), (PropertyGetterHandler)GetContent, (PropertySetterHandler)SetContent);
			return type;
		}


		private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.NativePage)instance;
			return (object)typedInstance.Content;
		}
		private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.NativePage)instance;
			// A null value casts cleanly and assigns null; a non-View object throws
			// InvalidCastException.
			typedInstance.Content = (global::Android.Views.View)value;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes ApplicationActivity. It adds no properties of its own, only a constructor, and
	/// takes every member from the NativePage chain.
	/// </summary>
	internal static class MetadataBuilder_262
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(95, typeof(global::Windows.UI.Xaml.ApplicationActivity));
			// Trace of Build(): a new BindableType for ApplicationActivity goes to
			// MetadataBuilder_263, which passes it to MetadataBuilder_178 and then adds Content.
			// Control returns here and the activator is attached, because parent was null.
			MetadataBuilder_263.Build(type);
			if(parent == null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}
			return type;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.ApplicationActivity();
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes AutomationAnnotation: it can be constructed, has two read-only plain properties,
	/// and has four dependency properties, including Element and Type.
	/// </summary>
	internal static class MetadataBuilder_264
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.AutomationAnnotation));
			if(parent == null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (PropertyGetterHandler)GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), (PropertyGetterHandler)GetIsStoreInitialized, null);
			// Element and Type are registered through their dependency property objects, so the
			// getters below cover only the two plain properties.
			type.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.ElementProperty);
			type.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.TypeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.TemplatedParentProperty);
			return type;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.AutomationAnnotation();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.AutomationAnnotation)instance;
			return (object)typedInstance.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.AutomationAnnotation)instance;
			return (object)typedInstance.IsStoreInitialized;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes AppBarAutomationPeer. MetadataBuilder_125 adds its members first, then eight
	/// read-only state properties are added; there is no activator.
	/// </summary>
	internal static class MetadataBuilder_265
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(14, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer));
			MetadataBuilder_125.Build(type);
			// Each of these eight entries has a null setter, so bindings can read the peer's
			// expand, toggle and window state but cannot write it.
			type.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (PropertyGetterHandler)GetExpandCollapseState, null);
			type.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), (PropertyGetterHandler)GetToggleState, null);
			type.AddProperty("InteractionState", typeof(global::Windows.UI.Xaml.Automation.WindowInteractionState), (PropertyGetterHandler)GetInteractionState, null);
			type.AddProperty("IsModal", typeof(bool), (PropertyGetterHandler)GetIsModal, null);
			type.AddProperty("IsTopmost", typeof(bool), (PropertyGetterHandler)GetIsTopmost, null);
			type.AddProperty("Maximizable", typeof(bool), (PropertyGetterHandler)GetMaximizable, null);
			type.AddProperty("Minimizable", typeof(bool), (PropertyGetterHandler)GetMinimizable, null);
			type.AddProperty("VisualState", typeof(global::Windows.UI.Xaml.Automation.WindowVisualState), (PropertyGetterHandler)GetVisualState, null);
			return type;
		}


		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance;
			return (object)typedInstance.ExpandCollapseState;
		}
		private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance;
			return (object)typedInstance.ToggleState;
		}
		private static object GetInteractionState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance;
			return (object)typedInstance.InteractionState;
		}
		private static object GetIsModal(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance;
			return (object)typedInstance.IsModal;
		}
		private static object GetIsTopmost(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance;
			return (object)typedInstance.IsTopmost;
		}
		private static object GetMaximizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance;
			return (object)typedInstance.Maximizable;
		}
		private static object GetMinimizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance;
			return (object)typedInstance.Minimizable;
		}
		private static object GetVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance;
			return (object)typedInstance.VisualState;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes ButtonBaseAutomationPeer purely through MetadataBuilder_125; it is the shared base
	/// that the button and toggle-button peer builders below call.
	/// </summary>
	internal static class MetadataBuilder_268
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer));
			MetadataBuilder_125.Build(type);
			return type;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes ButtonAutomationPeer with nothing of its own; everything comes from
	/// MetadataBuilder_268 and, through it, MetadataBuilder_125.
	/// </summary>
	internal static class MetadataBuilder_267
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer));
			MetadataBuilder_268.Build(type);
			return type;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes AppBarButtonAutomationPeer: the chain 267, then 268, then 125 fills the object
	/// first, and a read-only ExpandCollapseState is added last.
	/// </summary>
	internal static class MetadataBuilder_266
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer));
			MetadataBuilder_267.Build(type);
			type.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (PropertyGetterHandler)GetExpandCollapseState, null);
			return type;
		}


		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer)instance;
			return (object)typedInstance.ExpandCollapseState;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes ToggleButtonAutomationPeer: the button base chain, then a read-only ToggleState.
	/// MetadataBuilder_269 and MetadataBuilder_275 reuse this builder.
	/// </summary>
	internal static class MetadataBuilder_270
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer));
			MetadataBuilder_268.Build(type);
			type.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), (PropertyGetterHandler)GetToggleState, null);
			return type;
		}


		private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer)instance;
			return (object)typedInstance.ToggleState;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes AppBarToggleButtonAutomationPeer. It inherits ToggleState and the button base
	/// members by passing its object to MetadataBuilder_270.
	/// </summary>
	internal static class MetadataBuilder_269
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer));
			MetadataBuilder_270.Build(type);
			return type;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes AutomationPeerAnnotation: it can be constructed, has two read-only plain
	/// properties, and has four dependency properties, including Peer and Type.
	/// </summary>
	internal static class MetadataBuilder_271
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation));
			if(parent == null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (PropertyGetterHandler)GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), (PropertyGetterHandler)GetIsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.PeerProperty);
			type.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TypeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TemplatedParentProperty);
			return type;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)instance;
			return (object)typedInstance.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)instance;
			return (object)typedInstance.IsStoreInitialized;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes AutoSuggestBoxAutomationPeer with only the members MetadataBuilder_125 registers.
	/// </summary>
	internal static class MetadataBuilder_272
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer));
			MetadataBuilder_125.Build(type);
			return type;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes CalendarDatePickerAutomationPeer: the base members, then IsReadOnly and Value,
	/// both without setters.
	/// </summary>
	internal static class MetadataBuilder_273
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer));
			MetadataBuilder_125.Build(type);
			type.AddProperty("IsReadOnly", typeof(bool), (PropertyGetterHandler)GetIsReadOnly, null);
			type.AddProperty("Value", typeof(string), (PropertyGetterHandler)GetValue, null);
			return type;
		}


		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)instance;
			return (object)typedInstance.IsReadOnly;
		}
		/// <summary>
		/// Value is exposed as the peer's string form and cannot be written back through this
		/// description.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)instance;
			return (object)typedInstance.Value;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes CaptureElementAutomationPeer with only the members MetadataBuilder_125 registers.
	/// </summary>
	internal static class MetadataBuilder_274
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer));
			MetadataBuilder_125.Build(type);
			return type;
		}
	}
}

namespace Alritec
{
	/// <summary>
	/// Describes CheckBoxAutomationPeer through MetadataBuilder_270. That builder runs the 268 and
	/// 125 chain and then adds ToggleState, so check box peers expose ToggleState as well.
	/// </summary>
	internal static class MetadataBuilder_275
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer));
			MetadataBuilder_270.Build(type);
			return type;
		}
	}
}
