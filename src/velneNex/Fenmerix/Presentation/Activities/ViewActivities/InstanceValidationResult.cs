namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// Whether a running instance can serve a request.
	/// </summary>
	public class InstanceValidationResult
	{
		public InstanceValidationResult(InstanceValidity validity)
		{
			Validity = validity;
		}

		public InstanceValidity Validity { get; }
	}
}
