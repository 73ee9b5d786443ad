using System;
using System.Reactive.Disposables;

namespace velneNex.Fenmerix.Diagnostics.Eventing.Extensions
{
	public static class EventProviderExtensions
	{
		/// <summary>
		/// Writes the start event of an activity now and its stop event when the result is disposed.
		/// </summary>
		public static IDisposable WriteEventActivity(this IEventProvider provider, int startEventId, int stopEventId, params object[] payload)
		{
			provider.WriteEvent(startEventId, payload);
			return Disposable.Create(() => provider.WriteEvent(stopEventId, payload));
		}
	}
}
