namespace Alritec
{
	/// <summary>
	/// Binding metadata for TextView. Its dependency properties are found through the property system, so it
	/// adds no members of its own and only passes the description on to MetadataBuilder_011.
	/// </summary>
	static class MetadataBuilder_192
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(192, typeof(global::Android.Widget.TextView));
			global::Alritec.MetadataBuilder_011.Build(metadata);
			return metadata;
		}
	}
}
