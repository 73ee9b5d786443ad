namespace Alritec
{
	/// <summary>
	/// Binding metadata for ToggleButton. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_003.
	/// </summary>
	static class MetadataBuilder_353
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(353, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
			global::Alritec.MetadataBuilder_003.Build(metadata);
			return metadata;
		}
	}
}
