namespace Alritec
{
	/// <summary>
	/// Binding metadata for UIElement. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_010.
	/// </summary>
	static class MetadataBuilder_007
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.UIElement));
			global::Alritec.MetadataBuilder_010.Build(metadata);
			return metadata;
		}
	}
}
