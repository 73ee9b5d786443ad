using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Equality
{
	/// <summary>
	/// Compares the data of notifications.
	/// </summary>
	internal static class DataEqualityComparer
	{
		/// <summary>Compares the data by reference.</summary>
		public static IEqualityComparer<Option> ReferenceComparer { get; } = new Reference();

		/// <summary>Compares the data using the given comparer of values (None equals None, null equals null).</summary>
		public static IEqualityComparer<Option> ToDataComparer<T>(this IEqualityComparer<T> comparer)
			=> new Values<T>(comparer);

		private sealed class Reference : IEqualityComparer<Option>
		{
			public bool Equals(Option x, Option y) => ReferenceEquals(x, y);

			public int GetHashCode(Option obj) => RuntimeHelpers.GetHashCode(obj);
		}

		internal sealed class Values<T> : IEqualityComparer<Option>
		{
			private readonly IEqualityComparer<T> _comparer;

			public Values(IEqualityComparer<T> comparer) => _comparer = comparer ?? EqualityComparer<T>.Default;

			public bool Equals(Option x, Option y)
			{
				if (x is null || y is null)
				{
					return x is null && y is null;
				}

				if (x.Type != y.Type)
				{
					return false;
				}

				return x.MatchNone()
					|| (x.GetValue() is T xValue && y.GetValue() is T yValue ? _comparer.Equals(xValue, yValue) : Equals(x.GetValue(), y.GetValue()));
			}

			public int GetHashCode(Option obj)
				=> obj is null ? 0 : obj.MatchNone() ? 1 : obj.GetValue() is T value && value != null ? _comparer.GetHashCode(value) : 2;
		}
	}

	/// <summary>
	/// Compares the data of notifications of <typeparamref name="T"/>.
	/// </summary>
	internal static class DataEqualityComparer<T>
	{
		/// <summary>Compares the values with their default comparer.</summary>
		public static IEqualityComparer<Option<T>> DefaultComparer { get; } = new DataEqualityComparer.Values<T>(EqualityComparer<T>.Default);
	}

	/// <summary>
	/// Compares notifications.
	/// </summary>
	internal static class NotificationEqualityComparer<T>
	{
		/// <summary>Two notifications are equal when they have the same data (by reference), error and progress.</summary>
		public static IEqualityComparer<IFeedNotification<T>> ReferenceComparer { get; } = new Reference();

		private sealed class Reference : IEqualityComparer<IFeedNotification<T>>
		{
			public bool Equals(IFeedNotification<T> x, IFeedNotification<T> y)
				=> ReferenceEquals(x, y)
					|| (x != null && y != null
						&& ReferenceEquals(x.Data, y.Data)
						&& ReferenceEquals(x.Error, y.Error)
						&& x.Progress == y.Progress);

			public int GetHashCode(IFeedNotification<T> obj)
				=> obj?.Data is null ? 0 : RuntimeHelpers.GetHashCode(obj.Data);
		}
	}

	/// <summary>
	/// Operators on sequences of notifications.
	/// </summary>
	internal static class NotificationObservableExtensions
	{
		/// <summary>Skips the notifications equal to the previous one.</summary>
		public static IObservable<IFeedNotification<T>> DistinctNotificationUntilChanged<T>(this IObservable<IFeedNotification<T>> source, IEqualityComparer<IFeedNotification<T>> comparer)
			=> source.DistinctUntilChanged(comparer);
	}
}
