/*
 * Holds an activity name and its parameters, which are always stored as a read-only dictionary.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Fenmerix.Activities.Activation
{
	public class ActivityRequest
	{
		private readonly string _activity;
		private readonly IDictionary<string, object> _parameters;

		public ActivityRequest(string activity, IDictionary<string, object> parameters = null)
		{
			_activity = activity;
			// A null argument becomes an empty read-only dictionary, so _parameters is never null;
			// otherwise the caller's dictionary is wrapped rather than copied.
			_parameters = parameters == null
				? new ReadOnlyDictionary<string, object>(new Dictionary<string, object>())
				: new ReadOnlyDictionary<string, object>(parameters);
		}
	}
}
