namespace velneNex.Fenmerix.Activities.ViewActivities
{
	/// <summary>
	/// A view of a layout: the activity it shows and the region it goes in.
	/// </summary>
	public class LayoutViewInfos
	{
		public string Activity { get; set; }

		public string Region { get; set; }
	}
}
