namespace Alritec
{
	/// <summary>
	/// Binding metadata for CheckBox. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_353.
	/// </summary>
	static class MetadataBuilder_368
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(368, typeof(global::Windows.UI.Xaml.Controls.CheckBox));
			global::Alritec.MetadataBuilder_353.Build(metadata);
			return metadata;
		}
	}
}
