/*
 * Registers data-binding metadata for PointAnimation. Build creates or extends a BindableType and
 * runs MetadataBuilder_681.Build on it. It adds a constructor activator when no parent was given.
 * It then registers five dependency properties: By, EasingFunction, EnableDependentAnimation, From
 * and To.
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
	internal static class MetadataBuilder_724
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_724.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				15,
				typeof(Windows.UI.Xaml.Media.Animation.PointAnimation)
			);

			MetadataBuilder_681.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// These entries come from the type's static dependency-property fields, so reads and
			// writes go through the dependency property system rather than through accessor
			// methods in this class.
			builder
				.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty)
				.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty)
				.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty)
				.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty)
				.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PointAnimation();
		}
	}
}
