/*
 * Immutable record of one field's validation outcome: a state type plus an optional error message
 * and an arbitrary context object. The shared Valid and Default instances serve the common states
 * without new allocations, Error builds error states, and the extension methods test only the
 * state type.
 */
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Validation
{
	[Bindable]
	public class FieldValidationState
	{
		public static readonly FieldValidationState Valid = new FieldValidationState(FieldValidationStateType.Valid);
		public static readonly FieldValidationState Default = new FieldValidationState(FieldValidationStateType.Default);

		public FieldValidationState(FieldValidationStateType stateType, string errorMessage = null, object errorContext = null)
		{
			StateType = stateType;
			ErrorMessage = errorMessage;
			ErrorContext = errorContext;
		}

		public FieldValidationStateType StateType { get; }
		public string ErrorMessage { get; }
		public object ErrorContext { get; }

		public static FieldValidationState Error(string errorMessage = null, object errorContext = null)
		{
			return new FieldValidationState(FieldValidationStateType.Error, errorMessage, errorContext);
		}
	}

	public static class FieldValidationStateExtensions
	{
		public static bool IsError(this FieldValidationState fieldValidationState)
		{
			// IsError and IsValid compare only StateType, so a Default state answers false to
			// both, and a null receiver throws NullReferenceException.
			return fieldValidationState.StateType == FieldValidationStateType.Error;
		}

		public static bool IsValid(this FieldValidationState fieldValidationState)
		{
			return fieldValidationState.StateType == FieldValidationStateType.Valid;
		}
	}
}
