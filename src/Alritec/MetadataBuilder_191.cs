/*
 * Gives Button no properties of its own: it creates or reuses the BindableType and only forwards
 * it to MetadataBuilder_192.Build.
 */
namespace Alritec
{
	static class MetadataBuilder_191
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(306, typeof(global::Android.Widget.Button));
			global::Alritec.MetadataBuilder_192.Build(metadata);
			return metadata;
		}
	}
}
