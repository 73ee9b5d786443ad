using System.Collections.Generic;

namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// A started activity with the parameters it was started with.
	/// </summary>
	public class ActivityInstance
	{
		public ActivityInstance(IActivity activity, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			Activity = activity;
			Parameters = parameters;
		}

		public IActivity Activity { get; }

		public IEnumerable<KeyValuePair<string, object>> Parameters { get; }
	}
}
