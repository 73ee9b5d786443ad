using System;
using Uno.UI.DataBinding;

namespace Alritec
{
	internal static class MetadataBuilder_643
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// ImageSource adds no bindable member of its own to those of any dependency object, and
			// it has no activator: only its subtypes are created.
			var type = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Media.ImageSource));
			type.AddProperty(global::Windows.UI.Xaml.Media.ImageSource.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.ImageSource.TemplatedParentProperty);
			return type;
		}
	}
}
