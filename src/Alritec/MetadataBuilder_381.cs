namespace Alritec
{
	/// <summary>
	/// Binding metadata for PickerFlyoutBase. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_375.
	/// </summary>
	static class MetadataBuilder_381
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(381, typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase));
			global::Alritec.MetadataBuilder_375.Build(metadata);
			return metadata;
		}
	}
}
