/*
 * Wraps a builder delegate so the bindable type it produces is built on the first call and reused
 * afterward.
 */
namespace Alritec
{
	using System.Collections;

	public partial class BindableMetadataProvider : Uno.UI.DataBinding.IBindableMetadataProvider
	{

		private static TypeBuilderDelegate CreateMemoized(TypeBuilderDelegate builder)
		{
			Uno.UI.DataBinding.IBindableType memoizedValue = null;
			return (() => 
			{
				// A builder that returns null is run again on the next call.
				if (memoizedValue == null)
				{
					memoizedValue = builder();
				}

				return memoizedValue;
			});
		}
	}
}
