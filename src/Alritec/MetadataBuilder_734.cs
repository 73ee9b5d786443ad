/*
 * Registers data-binding metadata for QuinticEase with no properties of its own. Build runs
 * MetadataBuilder_676.Build on a new or supplied BindableType. For a new type it adds a
 * parameterless-constructor activator.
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
	internal static class MetadataBuilder_734
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_734.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				5,
				typeof(Windows.UI.Xaml.Media.Animation.QuinticEase)
			);

			MetadataBuilder_676.Build(builder);

			// Only a builder created in this method receives the QuinticEase factory.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.QuinticEase();
		}
	}
}
