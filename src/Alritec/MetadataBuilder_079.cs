namespace Alritec
{
	/// <summary>
	/// Binding metadata for ItemsControl. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_005.
	/// </summary>
	static class MetadataBuilder_079
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(79, typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
			global::Alritec.MetadataBuilder_005.Build(metadata);
			return metadata;
		}
	}
}
