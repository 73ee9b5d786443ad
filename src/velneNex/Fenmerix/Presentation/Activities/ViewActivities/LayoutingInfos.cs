namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// Where a view is laid out: the name of its region.
	/// </summary>
	public class LayoutingInfos
	{
		public LayoutingInfos(string regionName)
		{
			RegionName = regionName;
		}

		public string RegionName { get; }
	}
}
