namespace Alritec
{
	/// <summary>
	/// Binding metadata for View. Its dependency properties are found through the property system, so it
	/// adds no members of its own.
	/// </summary>
	static class MetadataBuilder_011
	{
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Android.Views.View));
			return metadata;
		}
	}
}
