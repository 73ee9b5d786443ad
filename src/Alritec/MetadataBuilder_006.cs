namespace Alritec
{
	/// <summary>
	/// Binding metadata for FrameworkElement. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_007.
	/// </summary>
	static class MetadataBuilder_006
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.FrameworkElement));
			global::Alritec.MetadataBuilder_007.Build(metadata);
			return metadata;
		}
	}
}
