namespace Alritec
{
	/// <summary>
	/// Binding metadata for Selector. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_079.
	/// </summary>
	static class MetadataBuilder_078
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(78, typeof(global::Windows.UI.Xaml.Controls.Primitives.Selector));
			global::Alritec.MetadataBuilder_079.Build(metadata);
			return metadata;
		}
	}
}
