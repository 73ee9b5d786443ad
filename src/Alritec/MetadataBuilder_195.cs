/*
 * Gives CheckBox no properties of its own: it creates or reuses the BindableType and forwards it
 * to MetadataBuilder_196 for the CompoundButton-level entries.
 */
namespace Alritec
{
	static class MetadataBuilder_195
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(311, typeof(global::Android.Widget.CheckBox));
			global::Alritec.MetadataBuilder_196.Build(metadata);
			return metadata;
		}
	}
}
