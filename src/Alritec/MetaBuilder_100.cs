/*
 * Builds data-binding metadata for a series of XAML animation, imaging, 3D transform, navigation
 * and printing types, one static class per type, each with the same pair of Build methods. The
 * parameterless Build creates a new BindableType for its own type. Build(parent) fills in a
 * BindableType that a derived type's builder already created, so a chain such as WriteableBitmap
 * to BitmapSource to MetadataBuilder_643 puts every level's properties into one shared object.
 * Each level calls its base builder first, adds an activator only when it owns the object, and
 * then adds its own properties. The builders keep no state; everything lives in the BindableType
 * passed down the chain.
 */
using Windows.UI.Xaml;
#pragma warning disable 109
namespace Alritec {
    /// <summary>
    /// SplitCloseThemeAnimation gets whatever MetadataBuilder_681 adds, then its own eleven
    /// dependency properties. MetadataBuilder_744 has the same shape for SplitOpenThemeAnimation.
    /// </summary>
    internal static class MetadataBuilder_743 {
        /// <summary>
        /// Entry point for callers that want this type's own metadata. Passing null makes the
        /// two-argument overload allocate the BindableType and register an activator.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        /// <summary>
        /// When a derived type's builder passes its own BindableType as parent, this method only
        /// appends to it and returns that same instance. The derived type's metadata then holds
        /// these properties as well.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            // The null-coalescing operator uses the caller's object when one is given. Only when
            // there is no parent is a new BindableType created for SplitCloseThemeAnimation, with
            // the numeric first argument passed as written.
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(21, typeof(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation));
            // Base-level properties go in before this level's own. Whatever MetadataBuilder_681
            // adds is therefore in the result whether this builder starts the chain or is a link
            // in it.
            MetadataBuilder_681.Build(returnType);
            // The activator is skipped when a parent is supplied. This keeps a factory for this
            // base type out of a derived type's metadata, where it would create the wrong type.
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            // Each dependency property is registered through its DependencyProperty field, so no
            // getter or setter is written here. The name-and-delegate form further down is used
            // for plain properties instead.
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetNameProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetNameProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationOffsetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetNameProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetProperty);
            // When there is a parent, the returned object is that same parent, so the caller can
            // keep adding to it after this call.
            return returnType;
        }
        /// <summary>
        /// Factory passed to AddActivator. Each call returns a new default-constructed instance.
        /// </summary>
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation();
    }
    /// <summary>
    /// Matches MetadataBuilder_743 member for member for SplitOpenThemeAnimation: same base
    /// builder, same eleven property names, each read from SplitOpenThemeAnimation's own fields.
    /// </summary>
    internal static class MetadataBuilder_744 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(21, typeof(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation));
            // Same base step as the close animation, so both split animations share
            // MetadataBuilder_681's entries before their own.
            MetadataBuilder_681.Build(returnType);
            // As above, a derived builder that passes its own object does not receive this
            // activator.
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation();
    }
    /// <summary>
    /// Storyboard takes its base from MetadataBuilder_681, like the theme animations. It then adds
    /// a read-only Children entry and TargetName.
    /// </summary>
    internal static class MetadataBuilder_745 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            // Only when building Storyboard on its own is a new BindableType created here. A
            // derived builder would pass its own object instead.
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Media.Animation.Storyboard));
            MetadataBuilder_681.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            // Children is exposed through a getter delegate rather than a DependencyProperty. The
            // null setter makes it read-only in this metadata, so the collection can be read
            // through it but not replaced.
            returnType.AddProperty("Children", typeof(Windows.UI.Xaml.Media.Animation.TimelineCollection), GetChildren, null);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.Storyboard();
        /// <summary>
        /// The precedence argument is ignored. The getter casts directly, so an instance that is
        /// not a Storyboard raises InvalidCastException instead of returning null.
        /// </summary>
        private static object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Media.Animation.Storyboard)instance).Children;
    }
    /// <summary>
    /// SuppressNavigationTransitionInfo takes all of its bindable properties from
    /// MetadataBuilder_685 and adds none of its own.
    /// </summary>
    internal static class MetadataBuilder_746 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo));
            MetadataBuilder_685.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }

            // Nothing is added after the base call and the activator. The result holds exactly
            // what MetadataBuilder_685 added, plus the activator when this builder owns the
            // object.
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo();
    }
    /// <summary>
    /// SwipeBackThemeAnimation has the same base as the other theme animations, plus its two From
    /// offsets and TargetName.
    /// </summary>
    internal static class MetadataBuilder_747 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(13, typeof(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation));
            MetadataBuilder_681.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromHorizontalOffsetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromVerticalOffsetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.TargetNameProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation();
    }
    /// <summary>
    /// SwipeHintThemeAnimation has the same shape as the swipe-back builder, but with To offsets
    /// instead of From offsets.
    /// </summary>
    internal static class MetadataBuilder_748 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(13, typeof(Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation));
            MetadataBuilder_681.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation();
    }
    /// <summary>
    /// TimelineCollection inherits from MetadataBuilder_246 and adds an activator when it owns the
    /// object, but no properties of its own. It is the type given for Storyboard's Children entry.
    /// </summary>
    internal static class MetadataBuilder_749 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Media.Animation.TimelineCollection));
            // The base step here is MetadataBuilder_246, not the animation base used by the
            // builders above.
            MetadataBuilder_246.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.TimelineCollection();
    }
    /// <summary>
    /// BitmapImage sits two levels deep. Its base call runs MetadataBuilder_751 for BitmapSource,
    /// which in turn runs MetadataBuilder_643, so PixelHeight and PixelWidth are added before the
    /// eight BitmapImage properties.
    /// </summary>
    internal static class MetadataBuilder_750 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(Windows.UI.Xaml.Media.Imaging.BitmapImage));
            // Because this passes returnType as the parent, BitmapSource's builder skips any
            // activator step and only adds to this object.
            MetadataBuilder_751.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Imaging.BitmapImage();
    }
    /// <summary>
    /// BitmapSource registers no activator, even when it owns the BindableType, so Build() returns
    /// metadata with properties but no factory. The BitmapImage and WriteableBitmap builders reach
    /// it as a base step.
    /// </summary>
    internal static class MetadataBuilder_751 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Media.Imaging.BitmapSource));
            // MetadataBuilder_643 adds its entries first, and then the two pixel-size properties
            // are added on top.
            MetadataBuilder_643.Build(returnType);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelHeightProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelWidthProperty);
            return returnType;
        }
    }
    /// <summary>
    /// RenderTargetBitmap goes straight to MetadataBuilder_643 instead of through the BitmapSource
    /// builder. It registers PixelHeight and PixelWidth from its own fields instead.
    /// </summary>
    internal static class MetadataBuilder_752 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap));
            MetadataBuilder_643.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelHeightProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelWidthProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap();
    }
    /// <summary>
    /// SoftwareBitmapSource gets its base properties from MetadataBuilder_643 and an activator when
    /// it owns the object, but nothing of its own.
    /// </summary>
    internal static class MetadataBuilder_753 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource));
            MetadataBuilder_643.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }

            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource();
    }
    /// <summary>
    /// SurfaceImageSource gets its base properties only, with no activator in either overload.
    /// </summary>
    internal static class MetadataBuilder_754 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Imaging.SurfaceImageSource));
            MetadataBuilder_643.Build(returnType);

            return returnType;
        }
    }
    internal static class MetadataBuilder_755 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(Windows.UI.Xaml.Media.Imaging.SvgImageSource));
            MetadataBuilder_643.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Imaging.SvgImageSource();
    }
    /// <summary>
    /// VirtualSurfaceImageSource uses the SurfaceImageSource builder as its base step. It receives
    /// MetadataBuilder_643's properties through that builder and likewise gets no activator.
    /// </summary>
    internal static class MetadataBuilder_756 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource));
            MetadataBuilder_754.Build(returnType);

            return returnType;
        }
    }
    /// <summary>
    /// WriteableBitmap gets the BitmapSource properties plus a read-only PixelBuffer. It registers
    /// no activator, so Build() on its own gives metadata without a factory.
    /// </summary>
    internal static class MetadataBuilder_757 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(Windows.UI.Xaml.Media.Imaging.WriteableBitmap));
            MetadataBuilder_751.Build(returnType);
            // PixelBuffer is added by name, typed as IBuffer, with a getter and a null setter.
            returnType.AddProperty("PixelBuffer", typeof(Windows.Storage.Streams.IBuffer), GetPixelBuffer, null);
            return returnType;
        }
        /// <summary>
        /// Reads the buffer through a cast to WriteableBitmap. The precedence argument is not used.
        /// </summary>
        private static object GetPixelBuffer(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Media.Imaging.WriteableBitmap)instance).PixelBuffer;
    }
    /// <summary>
    /// Transform3D starts its own chain: it calls no base builder and adds no activator. It
    /// registers Dispatcher, IsStoreInitialized, DataContext and TemplatedParent directly.
    /// </summary>
    internal static class MetadataBuilder_759 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Media.Media3D.Transform3D));
            // Dispatcher and IsStoreInitialized are read-only delegate entries. DataContext and
            // TemplatedParent below go through dependency property fields.
            returnType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            returnType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty);
            return returnType;
        }
        /// <summary>
        /// Both getters cast to Transform3D. The CompositeTransform3D and PerspectiveTransform3D
        /// builders reuse this metadata, so the cast also has to succeed for those derived
        /// instances, which it does.
        /// </summary>
        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Media.Media3D.Transform3D)instance).Dispatcher;
        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Media.Media3D.Transform3D)instance).IsStoreInitialized;
    }
    /// <summary>
    /// CompositeTransform3D is declared after its base builder, but the order of static classes in
    /// the file has no effect. Its Build runs MetadataBuilder_759 first and then adds twelve
    /// transform properties.
    /// </summary>
    internal static class MetadataBuilder_758 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D));
            // The common Transform3D entries are added to this same object before the center,
            // rotation, scale and translate properties.
            MetadataBuilder_759.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Media3D.CompositeTransform3D();
    }
    /// <summary>
    /// PerspectiveTransform3D shares the Transform3D base step and adds Depth and the two offsets.
    /// </summary>
    internal static class MetadataBuilder_760 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D));
            // This is the same base step as CompositeTransform3D, so both 3D transforms get
            // identical common entries.
            MetadataBuilder_759.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty);
            returnType.AddProperty(Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D();
    }
    /// <summary>
    /// Like Transform3D, PageStackEntry calls no base builder and adds no activator. It registers
    /// the common entries itself.
    /// </summary>
    internal static class MetadataBuilder_761 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Navigation.PageStackEntry));
            // NavigationTransitionInfo and Parameter are plain properties read through delegates
            // with null setters, so this metadata cannot write them. Apart from the common
            // entries, SourcePageType is the only one here that comes from a dependency property
            // field.
            returnType.AddProperty("NavigationTransitionInfo", typeof(Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), GetNavigationTransitionInfo, null);
            returnType.AddProperty("Parameter", typeof(object), GetParameter, null);
            returnType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            returnType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            returnType.AddProperty(Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty);
            returnType.AddProperty(Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty);
            returnType.AddProperty(Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty);
            return returnType;
        }
        private static object GetNavigationTransitionInfo(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Navigation.PageStackEntry)instance).NavigationTransitionInfo;
        /// <summary>
        /// Parameter is declared as object in this metadata, so the getter returns the stored value
        /// without any conversion.
        /// </summary>
        private static object GetParameter(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Navigation.PageStackEntry)instance).Parameter;
        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Navigation.PageStackEntry)instance).Dispatcher;
        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Navigation.PageStackEntry)instance).IsStoreInitialized;
    }
    /// <summary>
    /// PrintDocument also has no base builder. Unlike PageStackEntry and Transform3D, it adds an
    /// activator when it owns the object, and it adds DocumentSource alongside the four common
    /// entries.
    /// </summary>
    internal static class MetadataBuilder_762 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Printing.PrintDocument));
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            // The same Dispatcher and IsStoreInitialized pair as in the other builders without a
            // base. Each is read through a cast to this builder's own type.
            returnType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            returnType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            returnType.AddProperty(Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty);
            returnType.AddProperty(Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty);
            returnType.AddProperty(Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Printing.PrintDocument();
        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Printing.PrintDocument)instance).Dispatcher;
        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence=null) => ((Windows.UI.Xaml.Printing.PrintDocument)instance).IsStoreInitialized;
    }
}
