using System.Collections.Generic;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A request to start a view activity, by name, with its parameters.
	/// </summary>
	public class ViewActivityRequest
	{
		public ViewActivityRequest(string activity, IEnumerable<KeyValuePair<string, object>> parameters = null)
		{
			Activity = activity;
			Parameters = parameters ?? new KeyValuePair<string, object>[0];
		}

		public string Activity { get; }

		public IEnumerable<KeyValuePair<string, object>> Parameters { get; }
	}
}
