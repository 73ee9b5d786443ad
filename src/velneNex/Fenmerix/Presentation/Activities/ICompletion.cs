/*
 * Completion status: a current finished flag and its observable, plus registration of async abort
 * and complete callbacks, each registration returned as an IDisposable.
 */
using System;
using System.Reactive.Linq;
using Uno;

namespace velneNex.Fenmerix.Presentation.Activities
{
	public interface ICompletion
	{
		bool IsFinished { get; }
		IObservable<bool> GetAndObserveIsFinished();

		IDisposable RegisterAbortCallback(ActionAsync callback);
		IDisposable RegisterCompleteCallback(ActionAsync<object> callback);
	}
}
