// Stand-in for the general extension methods of Uno.Extensions (Uno.Core) that the project calls:
// object, string, collection, dictionary, exception and async-delegate helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions
{
	public static partial class ObjectExtensions
	{
		/// <summary>Runs <paramref name="apply"/> on <paramref name="instance"/> and returns the instance.</summary>
		public static T Apply<T>(this T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}

		/// <summary>Runs <paramref name="action"/> when <paramref name="instance"/> is a <typeparamref name="T"/>.</summary>
		public static void Maybe<T>(this object instance, Action<T> action)
		{
			if (instance is T value)
			{
				action(value);
			}
		}

		/// <summary>Applies <paramref name="selector"/> to a non null instance, else gives <paramref name="defaultValue"/>.</summary>
		public static TResult SelectOrDefault<TSource, TResult>(this TSource instance, Func<TSource, TResult> selector, TResult defaultValue = default(TResult))
			=> instance == null ? defaultValue : selector(instance);

		/// <summary>Formats the value with the invariant culture.</summary>
		public static string ToStringInvariant(this IFormattable value) => value?.ToString(null, CultureInfo.InvariantCulture);
	}

	public static partial class StringExtensions
	{
		/// <summary>Whether the string is neither null nor empty.</summary>
		public static bool HasValue(this string instance) => !string.IsNullOrEmpty(instance);

		/// <summary>Whether the string holds something other than white space.</summary>
		public static bool HasValueTrimmed(this string instance) => !string.IsNullOrWhiteSpace(instance);

		public static bool IsNullOrEmpty(this string instance) => string.IsNullOrEmpty(instance);

		public static bool IsNullOrWhiteSpace(this string instance) => string.IsNullOrWhiteSpace(instance);

		/// <summary>The items joined with <paramref name="separator"/>.</summary>
		public static string JoinBy(this IEnumerable<string> items, string separator) => string.Join(separator, items);

		/// <summary>string.Format with the invariant culture.</summary>
		public static string InvariantCultureFormat(this string format, params object[] args)
			=> string.Format(CultureInfo.InvariantCulture, format, args);
	}

	public static partial class EnumerableExtensions
	{
		/// <summary>The sequence, or an empty one when it is null.</summary>
		public static IEnumerable<T> Safe<T>(this IEnumerable<T> source) => source ?? Enumerable.Empty<T>();

		/// <summary>Whether the collection is null or has no item.</summary>
		public static bool IsNullOrEmpty(this IEnumerable source)
		{
			if (source == null)
			{
				return true;
			}
			if (source is ICollection collection)
			{
				return collection.Count == 0;
			}
			var enumerator = source.GetEnumerator();
			try
			{
				return !enumerator.MoveNext();
			}
			finally
			{
				(enumerator as IDisposable)?.Dispose();
			}
		}
	}

	public static partial class DictionaryExtensions
	{
		/// <summary>The value of <paramref name="key"/>, or <paramref name="defaultValue"/> when missing.</summary>
		public static TValue UnoGetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue = default(TValue))
			=> dictionary != null && key != null && dictionary.TryGetValue(key, out var value) ? value : defaultValue;
	}

	public static partial class ExceptionExtensions
	{
		/// <summary>Whether the exception, or one it wraps (inner or aggregated), is a <typeparamref name="T"/>.</summary>
		public static bool IsOrContainsExceptionType<T>(this Exception exception)
			where T : Exception
		{
			switch (exception)
			{
				case null:
					return false;
				case T _:
					return true;
				case AggregateException aggregate:
					return aggregate.InnerExceptions.Any(inner => inner.IsOrContainsExceptionType<T>());
				default:
					return exception.InnerException.IsOrContainsExceptionType<T>();
			}
		}
	}

	public static partial class AsyncDelegateExtensions
	{
		/// <summary>Invokes the delegate if set; a null delegate completes at once.</summary>
		public static Task SafeInvoke(this ActionAsync action, CancellationToken ct)
			=> action?.Invoke(ct) ?? Task.CompletedTask;

		public static Task SafeInvoke<T1>(this ActionAsync<T1> action, CancellationToken ct, T1 arg1)
			=> action?.Invoke(ct, arg1) ?? Task.CompletedTask;

		/// <summary>Invokes the function if set; a null function gives default(TResult).</summary>
		public static Task<TResult> SafeInvoke<TResult>(this FuncAsync<TResult> func, CancellationToken ct)
			=> func?.Invoke(ct) ?? Task.FromResult(default(TResult));

		public static Task<TResult> SafeInvoke<T1, TResult>(this FuncAsync<T1, TResult> func, CancellationToken ct, T1 arg1)
			=> func?.Invoke(ct, arg1) ?? Task.FromResult(default(TResult));
	}
}
