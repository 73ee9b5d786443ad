// Stand-in for Uno.UI.ViewHelper (Uno's Android helpers): reads the parts of an Android measure spec.
namespace Uno.UI
{
	public static partial class ViewHelper
	{
		public static int MeasureSpecGetSize(int measureSpec) => global::Android.Views.View.MeasureSpec.GetSize(measureSpec);
	}
}
