using System.Collections.Generic;

namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// The launch of an activity, as its prerequisites see it: the activity and the parameters it is started with.
	/// </summary>
	public class ActivityLaunchingContext
	{
		public ActivityLaunchingContext(IActivity activity, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			Activity = activity;
			Parameters = parameters;
		}

		public IActivity Activity { get; }

		public IEnumerable<KeyValuePair<string, object>> Parameters { get; }
	}
}
