namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A view activity of the registry, with the group that declares it.
	/// </summary>
	public class ViewActivityInfos
	{
		public ViewActivityInfos(IViewActivitiesGroup group, ViewActivitiesGroupItem item)
		{
			Group = group;
			Item = item;
		}

		public IViewActivitiesGroup Group { get; }

		public ViewActivitiesGroupItem Item { get; }

		public IViewActivity Activity => Item.Activity;
	}
}
