namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// A request to a layout to show the views of a path.
	/// </summary>
	public sealed class LayoutUpdateRequest
	{
		public LayoutUpdateRequest(LayoutPath goalSelectedPath)
		{
			GoalSelectedPath = goalSelectedPath;
		}

		/// <summary>
		/// The path that must be selected once the update is done.
		/// </summary>
		public LayoutPath GoalSelectedPath { get; }
	}
}
