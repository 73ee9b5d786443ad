/*
 * Builds data-binding type entries for a set of XAML controls. Each static class returns an
 * IBindableType that lists the control's bindable properties and, for most classes, a
 * parameterless factory. Build() with no argument creates a fresh BindableType. Build(parent)
 * fills a BindableType that another builder passes in, and returns that same object. Each builder
 * first hands the object to another builder so that inherited members go on before the control's
 * own. Only the call that created the object registers an activator. For example,
 * MetadataBuilder_383.Build() creates the DatePickerFlyoutPresenter entry and passes it to
 * MetadataBuilder_384, which skips its FlyoutPresenter factory because it was given a parent.
 */
namespace Alritec
{
	/// <summary>
	/// Builds the DatePickerFlyout entry: members from MetadataBuilder_381 first, then a factory
	/// when it owns the object, then ten dependency properties.
	/// </summary>
	internal static class MetadataBuilder_380
	{
		/// <summary>
		/// Standalone entry point; passing null makes the overload below allocate the BindableType
		/// and add the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, no new BindableType is made, and the returned value is that same
		/// parent, now carrying DatePickerFlyout's properties as well.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number is passed unchanged to the BindableType constructor, and the Type
			// argument ties the new entry to DatePickerFlyout; neither is used when a parent is
			// supplied.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(29, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyout));
			
			// Runs before the activator and properties so inherited members are registered first;
			// the same object is handed over as parent, so the entries land here rather than on a
			// new BindableType.
			MetadataBuilder_381.Build(type);
			
			// Only the builder that created the object adds a factory, which keeps a
			// DatePickerFlyout constructor off an entry a caller created for another type.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty);

			return type;
		}

		/// <summary>
		/// Factory given to AddActivator; each call returns a new DatePickerFlyout.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerFlyout();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the DatePickerFlyoutItem entry without calling any other builder. Every member of the
	/// entry is added here, including DataContext and TemplatedParent.
	/// </summary>
	internal static class MetadataBuilder_382
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem));
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty("Type", typeof(System.Type), (instance, _) => ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Type, null);
			// Like Type above, registered by name and CLR type with a getter that casts the
			// instance to DatePickerFlyoutItem and reads the property. The second lambda argument
			// is ignored, and the null setter leaves the entry with no write path.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, _) => ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).IsStoreInitialized, null);
			// From here on, properties are passed as their DependencyProperty objects instead of
			// by name, type and accessor lambdas.
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty);

			return type;
		}

		/// <summary>
		/// Factory registered only on the standalone path.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the FlipView-style presenter base: FlyoutPresenter on top of MetadataBuilder_004,
	/// plus one property. MetadataBuilder_383 reuses it as the base step for
	/// DatePickerFlyoutPresenter.
	/// </summary>
	internal static class MetadataBuilder_384
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter));
			
			// When MetadataBuilder_383 calls in, type is its DatePickerFlyoutPresenter entry, and
			// this call forwards that same object one level further.
			MetadataBuilder_004.Build(type);
			
			// Skipped on the MetadataBuilder_383 path, so that entry never gets a FlyoutPresenter
			// factory.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.FlyoutPresenter.IsDefaultShadowEnabledProperty);

			// Returns whichever object it filled; MetadataBuilder_383 ignores this value and keeps
			// its own reference.
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FlyoutPresenter();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the DatePickerFlyoutPresenter entry through a two-step chain: MetadataBuilder_384,
	/// which calls MetadataBuilder_004.
	/// </summary>
	internal static class MetadataBuilder_383
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Trace of Build(): parent is null, so a new entry is made for
			// DatePickerFlyoutPresenter with 359 passed to the constructor.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter));
			
			// MetadataBuilder_384 receives a non-null parent, keeps this object, adds
			// FlyoutPresenter's property and no activator, and returns here.
			MetadataBuilder_384.Build(type);
			
			if(parent == null)
			{
				// Reached only on the standalone path, after the whole base chain has finished.
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter.IsDefaultShadowEnabledProperty);

			return type;
		}

		/// <summary>
		/// Factory for the standalone path.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the DropDownButton entry. The Properties section is empty, so the entry holds only
	/// what MetadataBuilder_002 adds plus, when standalone, this factory.
	/// </summary>
	internal static class MetadataBuilder_385
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(363, typeof(global::Windows.UI.Xaml.Controls.DropDownButton));
			
			// The base builder supplies every bindable member this entry gets.
			MetadataBuilder_002.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties

			return type;
		}

		/// <summary>
		/// Registered only when this class created the entry.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DropDownButton();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the DropDownButtonAutomationPeer entry. This class has no CreateInstance and never
	/// calls AddActivator on either path, so any factory would have to come from
	/// MetadataBuilder_267.
	/// </summary>
	internal static class MetadataBuilder_386
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Built on the same null-parent rule as the others, but no activator step follows.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer));
			
			// Base members first. The ExpandCollapseState entry that follows is getter-only: it
			// casts the instance to the peer type and reads the value, with a null setter.
			MetadataBuilder_267.Build(type);
			
			// Properties
			type.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, _) => ((global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)instance).ExpandCollapseState, null);

			return type;
		}
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the FlipView entry on top of MetadataBuilder_078, adding one dependency property.
	/// </summary>
	internal static class MetadataBuilder_387
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(372, typeof(global::Windows.UI.Xaml.Controls.FlipView));
			
			// Inherited members are added to this same object before FlipView's own property.
			MetadataBuilder_078.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty);

			return type;
		}

		/// <summary>
		/// Factory used only when FlipView is built standalone.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FlipView();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the FlipViewItem entry on MetadataBuilder_081, with no properties of its own.
	/// MetadataBuilder_396 uses the same base for GridViewItem.
	/// </summary>
	internal static class MetadataBuilder_388
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::Windows.UI.Xaml.Controls.FlipViewItem));
			
			// Everything bindable on this entry comes from this call.
			MetadataBuilder_081.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FlipViewItem();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the Flyout entry on MetadataBuilder_375, adding FlyoutPresenterStyle and Content.
	/// </summary>
	internal static class MetadataBuilder_389
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Controls.Flyout));
			
			// Base members go on before the two Flyout properties below.
			MetadataBuilder_375.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Flyout.ContentProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Flyout();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the FontIcon entry on MetadataBuilder_359, followed by seven dependency properties.
	/// MetadataBuilder_402 shares that base for IconSourceElement.
	/// </summary>
	internal static class MetadataBuilder_390
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::Windows.UI.Xaml.Controls.FontIcon));
			
			// The same object is passed down, so the base members end up on the FontIcon entry.
			MetadataBuilder_359.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FontIcon();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the FontIconSource entry on MetadataBuilder_361. Its property list has the same names
	/// as FontIcon's, in a different order, and is registered in the order written.
	/// </summary>
	internal static class MetadataBuilder_391
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Controls.FontIconSource));
			
			// Base members come first, then the seven FontIconSource properties.
			MetadataBuilder_361.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FontIconSource();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the Frame entry on MetadataBuilder_004, adding nine dependency properties covering
	/// back and forward stacks, cache size and page types.
	/// </summary>
	internal static class MetadataBuilder_392
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(366, typeof(global::Windows.UI.Xaml.Controls.Frame));
			
			// Inherited members are registered on this entry before the Frame-specific ones.
			MetadataBuilder_004.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.BackStackDepthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.BackStackProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.CacheSizeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.CanGoBackProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.CanGoForwardProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.CurrentSourcePageTypeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.ForwardStackProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Frame();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the GridView entry; it adds no properties, so all bindable members come from
	/// MetadataBuilder_077.
	/// </summary>
	internal static class MetadataBuilder_393
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(397, typeof(global::Windows.UI.Xaml.Controls.GridView));
			
			// The only source of members for this entry.
			MetadataBuilder_077.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.GridView();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the ListViewBaseHeaderItem entry on MetadataBuilder_004 with no properties of its
	/// own. MetadataBuilder_394 chains through it.
	/// </summary>
	internal static class MetadataBuilder_395
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(357, typeof(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem));
			
			// On the MetadataBuilder_394 path, type is the GridViewHeaderItem entry, and this call
			// forwards it unchanged.
			MetadataBuilder_004.Build(type);
			
			// Skipped when MetadataBuilder_394 calls in, so the GridViewHeaderItem entry gets no
			// ListViewBaseHeaderItem factory.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the GridViewHeaderItem entry. Build() creates it with 357 passed to the constructor,
	/// runs MetadataBuilder_395 and then MetadataBuilder_004 on it, and finally adds the
	/// GridViewHeaderItem factory.
	/// </summary>
	internal static class MetadataBuilder_394
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(357, typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem));
			
			// Must run before AddActivator so the base chain sees a non-null parent and adds no
			// factory of its own.
			MetadataBuilder_395.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.GridViewHeaderItem();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the GridViewItem entry on MetadataBuilder_081, plus a read-only TemplateSettings
	/// getter.
	/// </summary>
	internal static class MetadataBuilder_396
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.GridViewItem));
			
			// The shared item base runs first; the TemplateSettings getter casts the instance to
			// GridViewItem and has no setter.
			MetadataBuilder_081.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings), (instance, _) => ((global::Windows.UI.Xaml.Controls.GridViewItem)instance).TemplateSettings, null);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.GridViewItem();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the GroupItem entry on MetadataBuilder_004, with nothing added beyond the base
	/// members and the factory.
	/// </summary>
	internal static class MetadataBuilder_397
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(357, typeof(global::Windows.UI.Xaml.Controls.GroupItem));
			
			// All bindable members of this entry come from this call.
			MetadataBuilder_004.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.GroupItem();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the HandwritingView entry on MetadataBuilder_005, adding four dependency properties.
	/// </summary>
	internal static class MetadataBuilder_398
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(356, typeof(global::Windows.UI.Xaml.Controls.HandwritingView));
			
			// MetadataBuilder_005 is also the base step for Hub and HubSection below.
			MetadataBuilder_005.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.HandwritingView.AreCandidatesEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.HandwritingView.IsOpenProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.HandwritingView.PlacementAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.HandwritingView.PlacementTargetProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.HandwritingView();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the Hub entry on MetadataBuilder_005. It adds three getter-only collection properties
	/// and seven dependency properties.
	/// </summary>
	internal static class MetadataBuilder_399
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(362, typeof(global::Windows.UI.Xaml.Controls.Hub));
			
			// Base members are added before the Hub collections and properties.
			MetadataBuilder_005.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty("SectionHeaders", typeof(global::Windows.Foundation.Collections.IObservableVector<object>), (instance, _) => ((global::Windows.UI.Xaml.Controls.Hub)instance).SectionHeaders, null);
			// Like SectionHeaders above, read through a cast to Hub with no setter. A binding can
			// read these collections but cannot assign a new one through this entry.
			type.AddProperty("Sections", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>), (instance, _) => ((global::Windows.UI.Xaml.Controls.Hub)instance).Sections, null);
			type.AddProperty("SectionsInView", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>), (instance, _) => ((global::Windows.UI.Xaml.Controls.Hub)instance).SectionsInView, null);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.HeaderProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.HeaderTemplateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.IsActiveViewProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.IsZoomedInViewProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Hub();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the HubSection entry on MetadataBuilder_005, adding content and header properties.
	/// </summary>
	internal static class MetadataBuilder_400
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(356, typeof(global::Windows.UI.Xaml.Controls.HubSection));
			
			// Same base step as Hub and HandwritingView.
			MetadataBuilder_005.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.HubSection.ContentTemplateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.HubSection.HeaderProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.HubSection.HeaderTemplateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.HubSection.IsHeaderInteractiveProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.HubSection();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the HyperlinkButton entry on MetadataBuilder_003, adding NavigateUri.
	/// </summary>
	internal static class MetadataBuilder_401
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(363, typeof(global::Windows.UI.Xaml.Controls.HyperlinkButton));
			
			// Inherited members first; NavigateUri is the only HyperlinkButton-specific entry.
			MetadataBuilder_003.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.HyperlinkButton.NavigateUriProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.HyperlinkButton();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the IconSourceElement entry on MetadataBuilder_359, the same base as FontIcon, adding
	/// IconSource.
	/// </summary>
	internal static class MetadataBuilder_402
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(324, typeof(global::Windows.UI.Xaml.Controls.IconSourceElement));
			
			// Fills this entry with the shared base members before IconSource is added.
			MetadataBuilder_359.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty(global::Windows.UI.Xaml.Controls.IconSourceElement.IconSourceProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.IconSourceElement();
	}
}
namespace Alritec
{
	/// <summary>
	/// Builds the Image entry on MetadataBuilder_006. It is the only builder here that registers
	/// CLR properties with setters.
	/// </summary>
	internal static class MetadataBuilder_403
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(328, typeof(global::Windows.UI.Xaml.Controls.Image));
			
			// Base members are registered first, then the writable CLR flags, then four dependency
			// properties.
			MetadataBuilder_006.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties
			type.AddProperty("PreserveStateOnUnload", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Image)instance).PreserveStateOnUnload, (instance, value, _) => { if(value != null) { ((global::Windows.UI.Xaml.Controls.Image)instance).PreserveStateOnUnload = (bool)value; } });
			// This and PreserveStateOnUnload above both have setters. A null value is ignored and
			// leaves the flag unchanged; any other value is unboxed with (bool), which throws
			// InvalidCastException unless it is a boxed bool. For example, passing true sets the
			// flag and passing null does nothing.
			type.AddProperty("CanDowngradeLayoutRequest", typeof(bool), (instance, _) => ((global::Windows.UI.Xaml.Controls.Image)instance).CanDowngradeLayoutRequest, (instance, value, _) => { if(value != null) { ((global::Windows.UI.Xaml.Controls.Image)instance).CanDowngradeLayoutRequest = (bool)value; } });
			type.AddProperty(global::Windows.UI.Xaml.Controls.Image.NineGridProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Image.PlayToSourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Image.StretchProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Image.SourceProperty);

			return type;
		}

		/// <summary>
		/// Factory used only when Image is the outermost type being built.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Image();
	}
}
