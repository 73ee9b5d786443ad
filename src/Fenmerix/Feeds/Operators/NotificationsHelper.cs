using System;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Fenmerix.Feeds.Operators
{
	/// <summary>
	/// Helpers to build a notification from the notifications of several inputs.
	/// </summary>
	internal static class NotificationsHelper
	{
		/// <summary>
		/// Aggregates the inputs: the related notifications are the inputs that have published something, the progress
		/// is completed only when all inputs are completed, and the error aggregates the errors of the inputs.
		/// </summary>
		public static void AggregateInputs<TNotification>(
			TNotification[] inputs,
			Func<TNotification, bool> includeInProgress,
			Func<TNotification, bool> includeInError,
			out ImmutableArray<IFeedNotification> related,
			out FeedProgress progress,
			out Exception error)
			where TNotification : IFeedNotification
		{
			var published = inputs.Where(n => n != null).Cast<IFeedNotification>().ToImmutableArray();
			related = published;

			progress = inputs.All(n => n != null && (includeInProgress?.Invoke(n) == false || !n.IsTransient()))
				? FeedProgress.Completed
				: FeedProgress.Indeterminate;

			var errors = inputs
				.Where(n => n != null && n.Error != null && (includeInError?.Invoke(n) ?? true))
				.Select(n => n.Error)
				.ToArray();
			error = errors.Length == 0 ? null
				: errors.Length == 1 ? errors[0]
				: new AggregateException(errors);
		}
	}
}
