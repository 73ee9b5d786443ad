/*
 * Internal outcomes of starting a view activity, including already running with the same or
 * different parameters.
 */
namespace velneNex.Fenmerix.Views.Activities
{
	enum ViewActivityStartingResult
	{
		Started,
		AlreadyRunningWithDifferentParameters,
		AlreadyRunningWithSameParameters,
		Aborted,
	}
}
