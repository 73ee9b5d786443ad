namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// Records why an instance was launched.
	/// </summary>
	public enum InstanceActivationMode
	{
		/// <summary>
		/// The activity has been launched with a direct request
		/// </summary>
		Requested,
		/// <summary>
		/// The activity has been launched as one of wanted view activity
		/// </summary>
		View,
		/// <summary>
		/// The activity has been launched as a dependency of another activity.
		/// </summary>
		Dependency,
	}
}
