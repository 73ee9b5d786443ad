using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using System;
using System.Reactive;

namespace Alritec.Client
{
    /// <summary>
    /// Defines the type that acts as a trigger to refresh the domain and application models
    /// </summary>
    public interface IRefreshTriggerService : IMutatorsProvider
    {
        /// <summary>
        /// Each emission asks dependent models to reload.
        /// </summary>
        IObservable<Unit> ObserveRefreshTriggers();
    }
}
