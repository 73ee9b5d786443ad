using System;

namespace Fenmerix.Activities
{
	/// <summary>
	/// The activities of the framework.
	/// </summary>
	public static class Activity
	{
		/// <summary>
		/// How an activity is asked to stop.
		/// </summary>
		[Flags]
		public enum StopOptions
		{
			None = 0,
		}
	}
}
