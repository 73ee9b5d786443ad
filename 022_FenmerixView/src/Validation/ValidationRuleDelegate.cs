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
    /// ValueChanging is implicitly 0, and Manual is pinned to 1.
    /// </summary>
    public enum ValidationTriggerType
    {
        ValueChanging,
        ValueChanged = ValueChanging,
        Manual = 1,
    }
}
