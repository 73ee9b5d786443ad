/*
 * Fills Uno data-binding metadata objects (BindableType) for a group of controls, their
 * template-settings classes and automation peers. Each property is registered either from its
 * DependencyProperty field or as a name, a type and a getter delegate. Every builder has a
 * parameterless Build that passes null, and a Build(parent) that writes into the given object, or
 * into a newly created one when parent is null. Builders for derived types first call their base
 * type's builder with the same object, so one object holds the base registrations followed by the
 * derived ones. Only the builder that created the object adds an activator, so base builders
 * called inside a chain never register one.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
#pragma warning disable CS0618 // Required for legagy properties using "new"
#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0169 // The field is never used

namespace Alritec
{
	#pragma warning disable

	/// <summary>
	/// Describes NumberBoxAutomationPeer: MetadataBuilder_126's registrations plus six read-only
	/// CLR properties served by the getters below. It registers no activator.
	/// </summary>
	internal static class MetadataBuilder_146
	{
		/// <summary>
		/// Entry point for a standalone description; same as Build(null), so a new BindableType is
		/// created and returned.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// When parent is null, a new BindableType for the peer type is created; otherwise the
			// caller's object is reused and returned, so one instance flows through the whole
			// chain.
			var declaringType = parent = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer));
			// Runs first so the base registrations are on the object before the peer-specific
			// properties are appended.
			MetadataBuilder_126.Build(declaringType);
			// Only a getter is passed, so these values are read-only through this metadata; the
			// type argument describes the value the getter returns.
			declaringType.AddProperty("Minimum", typeof(double), GetMinimum);
			declaringType.AddProperty("Maximum", typeof(double), GetMaximum);
			declaringType.AddProperty("Value", typeof(double), GetValue);
			declaringType.AddProperty("SmallChange", typeof(double), GetSmallChange);
			declaringType.AddProperty("LargeChange", typeof(double), GetLargeChange);
			declaringType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly);

			return declaringType;
		}

		#region Property getters
		/// <summary>
		/// Every getter has this shape: cast the untyped instance to the peer type, read the CLR
		/// property and return it boxed as object. The precedence argument is not consulted. An
		/// instance of another type throws InvalidCastException at the cast, and a null instance
		/// throws NullReferenceException at the read.
		/// </summary>
		static object GetMinimum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var castedInstance = (Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance;
			return castedInstance.Minimum;
		}

		static object GetMaximum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var castedInstance = (Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance;
			return castedInstance.Maximum;
		}

		static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var castedInstance = (Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance;
			return castedInstance.Value;
		}

		static object GetSmallChange(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var castedInstance = (Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance;
			return castedInstance.SmallChange;
		}

		static object GetLargeChange(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var castedInstance = (Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance;
			return castedInstance.LargeChange;
		}

		/// <summary>
		/// The bool is boxed, so callers get a Boolean object, unlike the five double-valued
		/// getters above.
		/// </summary>
		static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var castedInstance = (Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance;
			return castedInstance.IsReadOnly;
		}

		#endregion
	}

	/// <summary>
	/// Describes the RangeBase primitive on top of MetadataBuilder_005 and registers no activator,
	/// so it mainly supplies base properties when a derived builder such as MetadataBuilder_147
	/// calls it.
	/// </summary>
	internal static class MetadataBuilder_148
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent = parent ?? new Uno.UI.DataBinding.BindableType(358, typeof(Windows.UI.Xaml.Controls.Primitives.RangeBase));
			MetadataBuilder_005.Build(declaringType);
			// Registered from the DependencyProperty fields instead of getter delegates, unlike
			// the automation-peer builders; ActualValue is added after the five range values.
			declaringType.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty);
			declaringType.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty);
			declaringType.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty);
			declaringType.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty);
			declaringType.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty);
			declaringType.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty);

			return declaringType;
		}
	}

	/// <summary>
	/// Describes ProgressBar as RangeBase plus four progress-specific dependency properties, with
	/// an activator when it is the outermost builder.
	/// </summary>
	internal static class MetadataBuilder_147
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// Unlike the peer builders, parent is not reassigned here, so the null check below can
			// still tell whether this call created the object.
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(362, typeof(Microsoft.UI.Xaml.Controls.ProgressBar));
			// MetadataBuilder_148 gets a non-null parent, so it reuses this object and adds the
			// RangeBase properties before the ProgressBar ones.
			MetadataBuilder_148.Build(declaringType);
			// Only the builder that created the object registers an activator. With Build(), a
			// ProgressBar object is made and gets CreateInstance. When a derived builder passes
			// its own object, this step is skipped, so that object gets no ProgressBar factory
			// from here.
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBar.ShowErrorProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBar.ShowPausedProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettingsProperty);

			return declaringType;

			#region Activator
			// A static local function, so it captures nothing; each call returns a new ProgressBar
			// made with its parameterless constructor.
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.ProgressBar();
			}
			#endregion
		}
	}

	/// <summary>
	/// Same scheme as MetadataBuilder_146, but for ProgressBarAutomationPeer, with the getters
	/// declared as local functions inside Build instead of as class members.
	/// </summary>
	internal static class MetadataBuilder_149
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer));
			MetadataBuilder_126.Build(declaringType);
			// Same six names and types as the NumberBox peer builder, registered in a different
			// order.
			declaringType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly);
			declaringType.AddProperty("Value", typeof(double), GetValue);
			declaringType.AddProperty("SmallChange", typeof(double), GetSmallChange);
			declaringType.AddProperty("LargeChange", typeof(double), GetLargeChange);
			declaringType.AddProperty("Minimum", typeof(double), GetMinimum);
			declaringType.AddProperty("Maximum", typeof(double), GetMaximum);

			return declaringType;

			#region Property getters
			// Each getter here casts to ProgressBarAutomationPeer, so this metadata only fits
			// instances of that type; any other object fails the cast with InvalidCastException.
			static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance;
				return castedInstance.IsReadOnly;
			}

			static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance;
				return castedInstance.Value;
			}

			static object GetSmallChange(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance;
				return castedInstance.SmallChange;
			}

			static object GetLargeChange(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance;
				return castedInstance.LargeChange;
			}

			static object GetMinimum(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance;
				return castedInstance.Minimum;
			}

			static object GetMaximum(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance;
				return castedInstance.Maximum;
			}

			#endregion
		}
	}

	/// <summary>
	/// Describes ProgressBarTemplateSettings without calling any base builder, so the object holds
	/// only what is added here: two CLR properties with getters and nine dependency properties.
	/// </summary>
	internal static class MetadataBuilder_150
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings));
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are exposed through getter delegates, not
			// dependency-property fields, so they are read-only here.
			declaringType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher);
			declaringType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// Registered from static dependency-property fields reached through
			// ProgressBarTemplateSettings, including DataContextProperty and
			// TemplatedParentProperty at the end.
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPositionProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPositionProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPosition2Property);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPosition2Property);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationMidPositionProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.IndicatorLengthDeltaProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ClipRectProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.DataContextProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.TemplatedParentProperty);

			return declaringType;

			#region Activator
			// Gives the settings type a parameterless factory, registered only when this builder
			// created the object.
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings();
			}
			#endregion

			#region Property getters
			// Reads the instance's Dispatcher and returns it as is, null included.
			static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)instance;
				return castedInstance.Dispatcher;
			}

			static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)instance;
				return castedInstance.IsStoreInitialized;
			}

			#endregion
		}
	}

	/// <summary>
	/// Describes ProgressRing as MetadataBuilder_005's registrations plus IsActive, the only
	/// property it adds.
	/// </summary>
	internal static class MetadataBuilder_151
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// parent keeps the value passed in, so the activator check below can tell a standalone
			// build from one called by a derived builder.
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(353, typeof(Microsoft.UI.Xaml.Controls.ProgressRing));
			MetadataBuilder_005.Build(declaringType);
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.ProgressRing();
			}
			#endregion
		}
	}

	/// <summary>
	/// Describes ProgressRingAutomationPeer with nothing beyond what MetadataBuilder_126 adds: no
	/// activator and no properties of its own.
	/// </summary>
	internal static class MetadataBuilder_152
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer));
			MetadataBuilder_126.Build(declaringType);

			return declaringType;
		}
	}

	/// <summary>
	/// Describes SplitButton on top of MetadataBuilder_004 and is the base builder for
	/// ToggleSplitButton.
	/// </summary>
	internal static class MetadataBuilder_153
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(360, typeof(Microsoft.UI.Xaml.Controls.SplitButton));
			MetadataBuilder_004.Build(declaringType);
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			// Command, CommandParameter and Flyout are added after the base registrations, so they
			// follow them on the shared object.
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.SplitButton();
			}
			#endregion
		}
	}

	/// <summary>
	/// Describes ToggleSplitButton by adding IsChecked over SplitButton. With Build(), a new object
	/// is made and MetadataBuilder_153 gets it as parent. It adds MetadataBuilder_004's
	/// registrations, skips the SplitButton activator and adds Command, CommandParameter and
	/// Flyout. Back here parent is null, so the ToggleSplitButton activator is added, then
	/// IsChecked.
	/// </summary>
	internal static class MetadataBuilder_154
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(361, typeof(Microsoft.UI.Xaml.Controls.ToggleSplitButton));
			MetadataBuilder_153.Build(declaringType);
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.ToggleSplitButton.IsCheckedProperty);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.ToggleSplitButton();
			}
			#endregion
		}
	}

	/// <summary>
	/// Describes TabView: MetadataBuilder_005's registrations, an activator when standalone, then
	/// eighteen dependency properties for tab items, selection, header and footer content, and drag
	/// or reorder options.
	/// </summary>
	internal static class MetadataBuilder_155
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(370, typeof(Microsoft.UI.Xaml.Controls.TabView));
			MetadataBuilder_005.Build(declaringType);
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandParameterProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.AllowDropTabsProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.CanDragTabsProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.CanReorderTabsProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.CloseButtonOverlayModeProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.IsAddTabButtonVisibleProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.SelectedIndexProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.SelectedItemProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabItemsProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabItemsSourceProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateSelectorProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabStripFooterProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabStripFooterTemplateProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderTemplateProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabView.TabWidthModeProperty);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.TabView();
			}
			#endregion
		}
	}

	/// <summary>
	/// Describes ListViewItem on top of MetadataBuilder_081 and is the shared base builder for
	/// TabViewItem and TreeViewItem.
	/// </summary>
	internal static class MetadataBuilder_157
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(359, typeof(Windows.UI.Xaml.Controls.ListViewItem));
			MetadataBuilder_081.Build(declaringType);
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			// TemplateSettings has only a getter, typed as ListViewItemTemplateSettings, so
			// binding can read it but cannot assign it through this metadata.
			declaringType.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings), GetTemplateSettings);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Windows.UI.Xaml.Controls.ListViewItem();
			}
			#endregion

			#region Property getters
			// Casts to ListViewItem, so TabViewItem and TreeViewItem instances, which derive from
			// it, pass the cast when this getter reaches them through the chain.
			static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Windows.UI.Xaml.Controls.ListViewItem)instance;
				return castedInstance.TemplateSettings;
			}

			#endregion
		}
	}

	/// <summary>
	/// Describes TabViewItem: the ListViewItem chain from MetadataBuilder_157, then five
	/// tab-specific dependency properties.
	/// </summary>
	internal static class MetadataBuilder_156
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(364, typeof(Microsoft.UI.Xaml.Controls.TabViewItem));
			// Passing this object makes MetadataBuilder_157 skip its ListViewItem activator, so a
			// standalone build registers only the TabViewItem one below.
			MetadataBuilder_157.Build(declaringType);
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.HeaderProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.IconSourceProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.IsClosableProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettingsProperty);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.TabViewItem();
			}
			#endregion
		}
	}

	/// <summary>
	/// Describes TabViewItemTemplateSettings with no base builder: two getter-only CLR properties
	/// plus IconElement, DataContext and TemplatedParent dependency properties.
	/// </summary>
	internal static class MetadataBuilder_158
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings));
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			declaringType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher);
			declaringType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.IconElementProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.DataContextProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.TemplatedParentProperty);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings();
			}
			#endregion

			#region Property getters
			// Same pattern as the ProgressBarTemplateSettings getters, but it casts to
			// TabViewItemTemplateSettings, so the two sets of getters only fit their own type.
			static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)instance;
				return castedInstance.Dispatcher;
			}

			static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)instance;
				return castedInstance.IsStoreInitialized;
			}

			#endregion
		}
	}

	/// <summary>
	/// Describes TreeView, the only type here that registers a setter: four CLR properties with
	/// delegates, then ten dependency properties.
	/// </summary>
	internal static class MetadataBuilder_159
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// A standalone build creates the TreeView object here; given a parent, every
			// registration goes onto the caller's object instead.
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(366, typeof(Microsoft.UI.Xaml.Controls.TreeView));
			MetadataBuilder_005.Build(declaringType);
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			// RootNodes, SelectedNodes and SelectedItems get only a getter, so binding can read
			// each list but cannot assign a different one through this metadata.
			declaringType.AddProperty("RootNodes", typeof(System.Collections.Generic.IList<Microsoft.UI.Xaml.Controls.TreeViewNode>), GetRootNodes);
			// SelectedNode is the one read-write CLR property: the setter delegate is passed as
			// the fourth argument, after the getter.
			declaringType.AddProperty("SelectedNode", typeof(Microsoft.UI.Xaml.Controls.TreeViewNode), GetSelectedNode, SetSelectedNode);
			declaringType.AddProperty("SelectedNodes", typeof(System.Collections.Generic.IList<Microsoft.UI.Xaml.Controls.TreeViewNode>), GetSelectedNodes);
			declaringType.AddProperty("SelectedItems", typeof(System.Collections.Generic.IList<object>), GetSelectedItems);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.CanDragItemsProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.CanReorderItemsProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemsSourceProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.SelectedItemProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeView.SelectionModeProperty);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.TreeView();
			}
			#endregion

			#region Property getters
			static object GetRootNodes(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.TreeView)instance;
				return castedInstance.RootNodes;
			}

			static object GetSelectedNode(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.TreeView)instance;
				return castedInstance.SelectedNode;
			}

			static object GetSelectedNodes(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.TreeView)instance;
				return castedInstance.SelectedNodes;
			}

			static object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.TreeView)instance;
				return castedInstance.SelectedItems;
			}

			#endregion

			#region Property setters
			// Casts the untyped value to TreeViewNode before assigning. Null passes the cast and
			// is assigned as is, while a value of another type throws InvalidCastException before
			// the assignment, leaving SelectedNode unchanged.
			static void SetSelectedNode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				var castedInstance = (Microsoft.UI.Xaml.Controls.TreeView)instance;
				castedInstance.SelectedNode = (Microsoft.UI.Xaml.Controls.TreeViewNode)value;
			}

			#endregion
		}
	}

	/// <summary>
	/// Describes TreeViewItem through the same ListViewItem chain as TabViewItem, then nine
	/// dependency properties for glyphs, expansion state, child items and its template settings.
	/// </summary>
	internal static class MetadataBuilder_160
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			var declaringType = parent ?? new Uno.UI.DataBinding.BindableType(368, typeof(Microsoft.UI.Xaml.Controls.TreeViewItem));
			// MetadataBuilder_157, and through it MetadataBuilder_081, fills the object before the
			// TreeViewItem properties are added; on a standalone build the activator below is the
			// only one it gets.
			MetadataBuilder_157.Build(declaringType);
			if (parent == null)
			{
				declaringType.AddActivator(CreateInstance);
			}
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty);
			declaringType.AddProperty(Microsoft.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty);

			return declaringType;

			#region Activator
			static object CreateInstance()
			{
				return new Microsoft.UI.Xaml.Controls.TreeViewItem();
			}
			#endregion
		}
	}
}
