/*
 * Registers data-binding metadata for PowerEase. Build creates or extends a BindableType and runs
 * MetadataBuilder_676.Build on it. It adds a constructor activator when no parent was given, then
 * registers the Power dependency property.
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
	internal static class MetadataBuilder_731
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_731.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				6,
				typeof(Windows.UI.Xaml.Media.Animation.PowerEase)
			);

			MetadataBuilder_676.Build(builder);

			// When parent is supplied, this factory is not added, leaving the caller's builder to
			// decide how instances are created.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder
				.AddProperty(Windows.UI.Xaml.Media.Animation.PowerEase.PowerProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PowerEase();
		}
	}
}
