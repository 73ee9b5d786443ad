namespace Alritec
{
	/// <summary>
	/// Binding metadata for IconElement. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_006.
	/// </summary>
	static class MetadataBuilder_359
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.IconElement));
			global::Alritec.MetadataBuilder_006.Build(metadata);
			return metadata;
		}
	}
}
