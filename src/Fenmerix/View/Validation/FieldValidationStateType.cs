/*
 * Validation outcomes whose member names also serve as visual state names.
 */
namespace Fenmerix.View.Validation
{
    public enum FieldValidationStateType
    {
        [Uno.FallbackValue]
        Default = 0,
        Error,
        Valid
    }
}
