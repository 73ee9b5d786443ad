/*
 * Registers data-binding metadata for ObjectKeyFrameCollection purely by running
 * MetadataBuilder_246.Build on a new or supplied BindableType, then returning it.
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
	internal static class MetadataBuilder_722
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_722.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				4,
				typeof(Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)
			);

			// Unlike the neighbouring builders, this one adds no activator of its own, even when
			// parent is null.
			MetadataBuilder_246.Build(builder);

			return builder;
		}
	}
}
