namespace Alritec
{
	/// <summary>
	/// Binding metadata for Control. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_006.
	/// </summary>
	static class MetadataBuilder_005
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Control));
			global::Alritec.MetadataBuilder_006.Build(metadata);
			return metadata;
		}
	}
}
