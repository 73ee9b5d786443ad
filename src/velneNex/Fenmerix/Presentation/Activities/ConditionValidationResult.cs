namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// The result of the validation of a condition of an activity.
	/// </summary>
	public class ConditionValidationResult
	{
		public ConditionValidationResult(ConditionValidationState state)
		{
			State = state;
		}

		public ConditionValidationState State { get; }
	}
}
