namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A view activity of a group.
	/// </summary>
	public class ViewActivitiesGroupItem
	{
		public ViewActivitiesGroupItem(IViewActivity activity)
		{
			Activity = activity;
		}

		public IViewActivity Activity { get; }
	}
}
