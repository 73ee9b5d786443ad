/*
 * Condition validation states; Validating is 1 because it follows Satisfied, and Lost is 255.
 */
namespace velneNex.Fenmerix.Presentation.Activities
{
	public enum ConditionValidationState
	{
		Satisfied = 0,
		Validating,
		
		Lost = 255,
	}
}
