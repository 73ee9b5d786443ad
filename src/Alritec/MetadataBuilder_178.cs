using System;
using Uno.UI.DataBinding;

namespace Alritec
{
	internal static class MetadataBuilder_178
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// BaseActivity is the root of the NativePage chain: it adds no bindable member of its
			// own and no activator, so only the type is described.
			var type = parent ?? new BindableType(95, typeof(global::Uno.UI.BaseActivity));
			return type;
		}
	}
}
