/*
 * Turns an observable can-restore flag into an observable stream of condition validation results.
 */
using System;
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Presentation.Activities.Prerequisites
{
    public interface IConditionValidator
    {
        IObservable<ConditionValidationResult> Validate(IObservable<bool> getAndObserveCanRestore);
    }
}
