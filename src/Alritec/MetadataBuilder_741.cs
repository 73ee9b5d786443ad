/*
 * Registers data-binding metadata for SplineDoubleKeyFrame. Build creates or extends a
 * BindableType and applies MetadataBuilder_692.Build to it. It adds a constructor activator for a
 * new type, then registers the KeySpline dependency property.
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
	internal static class MetadataBuilder_741
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_741.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				7,
				typeof(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)
			);

			// The delegated builder runs first, so its entries precede this type's activator and
			// KeySpline on the shared builder.
			MetadataBuilder_692.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder
				.AddProperty(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
		}
	}
}
