/*
 * Registers data-binding metadata for animation, key-frame, easing and transition types with Uno's
 * binding layer, using one static builder class per type. Each class has a parameterless Build
 * that starts a fresh BindableType, and a Build(parent) that either fills a fresh one or appends
 * to a builder passed in by a derived type's builder. A derived builder hands its own builder to
 * its base builder first, so base registrations collect on one object. Only the outermost call,
 * where parent is null, adds an activator for its own concrete type. Property values are read
 * through local getter functions that cast the instance, and no setters are supplied.
 */
namespace Alritec
{
	/// <summary>
	/// Holds the key-frame registrations shared by the color key-frame builders below. It never
	/// adds an activator, so creating instances is left to derived builders such as
	/// MetadataBuilder_689 and MetadataBuilder_706.
	/// </summary>
	internal static class MetadataBuilder_690
	{
		/// <summary>
		/// This is the standalone entry point: passing null makes the other overload allocate a new
		/// BindableType. Every call allocates again, because nothing here caches the result.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		/// <summary>
		/// When parent is non-null, the caller owns the builder and its constructor arguments. This
		/// method only appends registrations to that builder and returns the same object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The numeric argument and the type are used only when no parent is given. When
			// builders are chained, the derived builder's values stay in effect. For example,
			// MetadataBuilder_706 passes its own builder, so the described type remains
			// EasingColorKeyFrame.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame));
			// Plain CLR properties are registered by name and type together with a getter. The
			// null setter leaves them with no write path through this metadata.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Dependency properties are registered through their DependencyProperty field instead
			// of a name and a getter.
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty);
			// The local functions below are declared after the return, but they are in scope for
			// the whole method body, which is why the AddProperty calls above can reference them.
			return builder;
			// The getter casts the untyped instance to ColorKeyFrame, so passing any other object
			// throws InvalidCastException. The precedence argument is not used.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).Dispatcher;
			// The bool result is boxed into an object on each read.
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).IsStoreInitialized;
		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DiscreteColorKeyFrame by reusing MetadataBuilder_690's registrations and adding
	/// only an activator of its own.
	/// </summary>
	internal static class MetadataBuilder_689
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame));
			// Because builder is passed in here, MetadataBuilder_690 appends its six properties to
			// this object instead of creating its own. DiscreteColorKeyFrame therefore ends up
			// with Dispatcher, IsStoreInitialized, Value, KeyTime, DataContext and
			// TemplatedParent.
			global::Alritec.MetadataBuilder_690.Build(builder);
			// The activator is added only on the outermost call. If a further-derived builder
			// passed a parent in, that builder adds its own activator, so a derived type is not
			// given a factory that creates a DiscreteColorKeyFrame.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
			// Factory behind the activator; each invocation returns a new DiscreteColorKeyFrame.
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Shared double key-frame registrations, reused by MetadataBuilder_691 and
	/// MetadataBuilder_707. Like MetadataBuilder_690, it adds no activator.
	/// </summary>
	internal static class MetadataBuilder_692
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This builder is allocated only when it is called without a parent. When called from
			// a derived builder, the derived builder's type and number are kept.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame));
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty);
			return builder;
			// The cast targets DoubleKeyFrame, so an instance of any derived key-frame type also
			// passes it.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).IsStoreInitialized;
		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Mirrors MetadataBuilder_689 for doubles: it inherits MetadataBuilder_692's six properties
	/// and adds a DiscreteDoubleKeyFrame activator.
	/// </summary>
	internal static class MetadataBuilder_691
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame));
			// The base registrations must run on this same builder. Without this call,
			// DiscreteDoubleKeyFrame would be described with an activator but no properties.
			global::Alritec.MetadataBuilder_692.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Unlike MetadataBuilder_690 and MetadataBuilder_692, this base builder registers an activator
	/// for ObjectKeyFrame itself. It also registers KeyTime before Value.
	/// </summary>
	internal static class MetadataBuilder_694
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame));
			// Worked case: Build() passes null, so this check succeeds and the factory creates
			// ObjectKeyFrame. When MetadataBuilder_693 passes its builder, the check fails, and
			// MetadataBuilder_693 then adds a DiscreteObjectKeyFrame factory instead, so the
			// builder holds only that one activator.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.TemplatedParentProperty);
			return builder;
			// Used only when ObjectKeyFrame is itself the outermost described type.
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame();

			// The same cast pattern as the other key-frame getters, here against ObjectKeyFrame.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).IsStoreInitialized;
		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DiscreteObjectKeyFrame by reusing the ObjectKeyFrame registrations.
	/// </summary>
	internal static class MetadataBuilder_693
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame));
			// The base builder's activator check sees a non-null parent here, so only the
			// DiscreteObjectKeyFrame activator below is registered.
			global::Alritec.MetadataBuilder_694.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Shared point key-frame registrations, reused by MetadataBuilder_695 and MetadataBuilder_708.
	/// It adds no activator, and, as with ObjectKeyFrame, KeyTime precedes Value.
	/// </summary>
	internal static class MetadataBuilder_696
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame));
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.KeyTimeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.ValueProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty);
			return builder;
			// The getter casts to PointKeyFrame, so a non-PointKeyFrame instance throws
			// InvalidCastException.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).IsStoreInitialized;
		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DiscretePointKeyFrame with the PointKeyFrame properties and its own factory.
	/// </summary>
	internal static class MetadataBuilder_695
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame));
			// Appends the six PointKeyFrame registrations to this builder before the activator is
			// considered.
			global::Alritec.MetadataBuilder_696.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DoubleAnimation by chaining onto MetadataBuilder_681 and then adding five
	/// animation-specific dependency properties.
	/// </summary>
	internal static class MetadataBuilder_697
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation));
			// MetadataBuilder_681 runs first on the same builder, so whatever it registers comes
			// before the activator and the five DoubleAnimation properties added below.
			global::Alritec.MetadataBuilder_681.Build(builder);
			if(parent == null)
			{
				// Guarded like the other builders, so a type derived from DoubleAnimation could
				// reuse this method without inheriting a DoubleAnimation factory.
				builder.AddActivator(CreateInstance);
			}
			// By, From and To are registered as three separate dependency properties; no relation
			// between them is enforced here.
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ByProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EnableDependentAnimationProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DoubleAnimationUsingKeyFrames using MetadataBuilder_681's registrations plus a
	/// read-only KeyFrames property.
	/// </summary>
	internal static class MetadataBuilder_698
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames));
			global::Alritec.MetadataBuilder_681.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// KeyFrames is exposed as a read-only CLR property typed DoubleKeyFrameCollection.
			// That collection type is described separately by MetadataBuilder_699.
			builder.AddProperty("KeyFrames", typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection), GetKeyFrames, null);
			// EnableDependentAnimation is registered again here through this type's own field,
			// separately from DoubleAnimation's registration.
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();

			// Casts to DoubleAnimationUsingKeyFrames before reading KeyFrames; the precedence
			// argument is ignored.
			object GetKeyFrames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance).KeyFrames;
		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DoubleKeyFrameCollection by reusing MetadataBuilder_246 and adding only a
	/// parameterless factory.
	/// </summary>
	internal static class MetadataBuilder_699
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection));
			// Every registration for this collection comes from MetadataBuilder_246, because this
			// class adds no properties of its own.
			global::Alritec.MetadataBuilder_246.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DragItemThemeAnimation: MetadataBuilder_681's registrations plus TargetName.
	/// </summary>
	internal static class MetadataBuilder_700
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation));
			// The base registrations are applied before this type's activator and its single
			// property.
			global::Alritec.MetadataBuilder_681.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation.TargetNameProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DragOverThemeAnimation with Direction, TargetName and ToOffset on top of
	/// MetadataBuilder_681.
	/// </summary>
	internal static class MetadataBuilder_701
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation));
			// The same base chain as the other theme animations in this file, so a change in
			// MetadataBuilder_681 affects all of them.
			global::Alritec.MetadataBuilder_681.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.DirectionProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.TargetNameProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DrillInNavigationTransitionInfo through MetadataBuilder_685, adding only an
	/// activator and no properties.
	/// </summary>
	internal static class MetadataBuilder_702
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo));
			// Every property registration for this type comes from MetadataBuilder_685.
			global::Alritec.MetadataBuilder_685.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DrillInThemeAnimation with entrance and exit targets, each registered both as a
	/// name and as an object.
	/// </summary>
	internal static class MetadataBuilder_703
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation));
			global::Alritec.MetadataBuilder_681.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// The name and object forms of each target are independent dependency properties, and
			// this metadata does not link them.
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetNameProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetNameProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Registers the same four target properties as MetadataBuilder_703, but through
	/// DrillOutThemeAnimation's own fields and factory.
	/// </summary>
	internal static class MetadataBuilder_704
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation));
			// The base registrations come first, matching the order used by MetadataBuilder_703.
			global::Alritec.MetadataBuilder_681.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes DropTargetItemThemeAnimation: MetadataBuilder_681's registrations plus TargetName.
	/// </summary>
	internal static class MetadataBuilder_705
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation));
			// Chains onto the same base as DragItemThemeAnimation, which gives these two builders
			// an identical shape apart from type and factory.
			global::Alritec.MetadataBuilder_681.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation.TargetNameProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes EasingColorKeyFrame: MetadataBuilder_690's six registrations plus EasingFunction,
	/// which makes seven, and its own activator.
	/// </summary>
	internal static class MetadataBuilder_706
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame));
			// MetadataBuilder_690 adds no activator, so the only factory on this builder is the
			// one for EasingColorKeyFrame.
			global::Alritec.MetadataBuilder_690.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// EasingFunction is added after the inherited key-frame properties.
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame.EasingFunctionProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Double counterpart of MetadataBuilder_706, built on MetadataBuilder_692.
	/// </summary>
	internal static class MetadataBuilder_707
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame));
			// Appends Dispatcher, IsStoreInitialized, Value, KeyTime, DataContext and
			// TemplatedParent before EasingFunction.
			global::Alritec.MetadataBuilder_692.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame.EasingFunctionProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Point counterpart of MetadataBuilder_706, built on MetadataBuilder_696.
	/// </summary>
	internal static class MetadataBuilder_708
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame));
			// The base's properties are appended in its own order, KeyTime before Value, ahead of
			// EasingFunction.
			global::Alritec.MetadataBuilder_696.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame.EasingFunctionProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes EdgeUIThemeTransition on top of MetadataBuilder_674, which MetadataBuilder_712
	/// also chains onto.
	/// </summary>
	internal static class MetadataBuilder_709
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition));
			// Runs the shared transition registrations on this builder before Edge is added.
			global::Alritec.MetadataBuilder_674.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.EdgeProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes ElasticEase on top of MetadataBuilder_676, the same base that MetadataBuilder_713
	/// uses.
	/// </summary>
	internal static class MetadataBuilder_710
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.ElasticEase));
			global::Alritec.MetadataBuilder_676.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Oscillations and Springiness are registered as separate dependency properties after
			// the shared easing registrations.
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ElasticEase();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes EntranceNavigationTransitionInfo: MetadataBuilder_685's registrations plus
	/// IsTargetElement.
	/// </summary>
	internal static class MetadataBuilder_711
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo));
			// Shares its base with MetadataBuilder_702; unlike that builder, it adds one property
			// of its own.
			global::Alritec.MetadataBuilder_685.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes EntranceThemeTransition with horizontal and vertical start offsets and a
	/// staggering flag on top of MetadataBuilder_674.
	/// </summary>
	internal static class MetadataBuilder_712
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition));
			// The shared transition registrations come first, as they do in MetadataBuilder_709.
			global::Alritec.MetadataBuilder_674.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition();

		}

	}
}

namespace Alritec
{
	/// <summary>
	/// Describes ExponentialEase: MetadataBuilder_676's registrations plus Exponent.
	/// </summary>
	internal static class MetadataBuilder_713
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ExponentialEase));
			// Passing this builder makes MetadataBuilder_676 skip creating its own, so everything
			// is collected on the ExponentialEase builder.
			global::Alritec.MetadataBuilder_676.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Exponent is the only property specific to this type, and it is registered last.
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty);
			return builder;
			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ExponentialEase();

		}

	}
}
