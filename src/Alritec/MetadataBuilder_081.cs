namespace Alritec
{
	/// <summary>
	/// Binding metadata for SelectorItem. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_004.
	/// </summary>
	static class MetadataBuilder_081
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(81, typeof(global::Windows.UI.Xaml.Controls.SelectorItem));
			global::Alritec.MetadataBuilder_004.Build(metadata);
			return metadata;
		}
	}
}
