/*
 * Registers data-binding metadata for PointAnimationUsingKeyFrames. Build creates or extends a
 * BindableType and applies MetadataBuilder_681.Build to it. It adds a constructor activator for a
 * new type. It then registers a read-only KeyFrames entry served by GetKeyFrames, plus the
 * EnableDependentAnimation dependency property.
 */
namespace Alritec
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Navigation;
	internal static class MetadataBuilder_725
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_725.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				12,
				typeof(Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames)
			);

			MetadataBuilder_681.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// The null setter makes KeyFrames read-only here: the PointKeyFrameCollection can be
			// fetched but not swapped for another one.
			builder
				.AddProperty("KeyFrames", typeof(Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection), GetKeyFrames, null)
				.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames.EnableDependentAnimationProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames();
		}

		/// <summary>
		/// Casts the untyped instance and returns its existing collection; a non-matching instance
		/// throws InvalidCastException, and precedence is unused.
		/// </summary>
		private static object GetKeyFrames(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames)instance;
			return that.KeyFrames;
		}
	}
}
