using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.View.Validation
{
    public delegate Task<FieldValidationState> ValidationRuleDelegate<T>
    (
        CancellationToken ct,
        T input,
        ValidationTriggerType triggerType,
        FieldValidationState previousState
    );

    /// <summary>
    /// ValueChanging is implicitly 0, ValueChanged implicitly 1, and Manual is pinned to 1: a manual
    /// validation runs the rules of a committed value.
    /// </summary>
    public enum ValidationTriggerType
    {
        ValueChanging,
        ValueChanged,
        Manual = 1,
    }
}
