// Stand-in for Uno.UI.ContextHelper (Uno's access to the Android context): the running application's context.
namespace Uno.UI
{
	public static partial class ContextHelper
	{
		public static global::Android.Content.Context Current => global::Android.App.Application.Context;
	}
}
