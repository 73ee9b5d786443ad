namespace Alritec
{
	/// <summary>
	/// Binding metadata for ViewGroup. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_011.
	/// </summary>
	static class MetadataBuilder_010
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Android.Views.ViewGroup));
			global::Alritec.MetadataBuilder_011.Build(metadata);
			return metadata;
		}
	}
}
