/*
 * Setup hook for the calendar module; Initialize configures nothing.
 */
namespace Fenmerix.Modules.Calendar
{
	public static class CalendarModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
