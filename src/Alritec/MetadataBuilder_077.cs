namespace Alritec
{
	/// <summary>
	/// Binding metadata for ListViewBase. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_078.
	/// </summary>
	static class MetadataBuilder_077
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(77, typeof(global::Windows.UI.Xaml.Controls.ListViewBase));
			global::Alritec.MetadataBuilder_078.Build(metadata);
			return metadata;
		}
	}
}
