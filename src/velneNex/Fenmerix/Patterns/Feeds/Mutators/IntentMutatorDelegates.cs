/*
 * Adapts user callbacks into three-argument delegates: optimistic (parameter, current),
 * pessimistic (parameter, result, current) and emend (parameter, error, current). The Curry
 * helpers later bind parameter, result or error to reduce them to one-argument predicates and
 * operations. A null filter becomes a shared static default that passes only for a Some parameter,
 * and IsDefault recognises it by reference. A null mutator stays null. The parameterized overloads
 * parse the raw object[] parameter through OpenedFeed<TParam>.Parse before calling the user
 * callback.
 */
using System;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	public static class IntentMutatorDelegates
	{
		/// <summary>
		/// Create a filter using an intent without parameter.
		/// </summary>
		public static OptimisticPredicate<TEntity> ToOptimistic<TEntity>(this Predicate<Option<TEntity>> where)
		{
			// The cached static instance is returned instead of a new lambda, so IsDefault can
			// recognise it by delegate equality.
			if (where == null)
			{
				return IntentMutatorDelegates<TEntity>.OptimisticParameterMatchSome;
			}
			else
			{
				// A custom where does not replace the parameter check: a None parameter
				// short-circuits to false and where is never called.
				return (parameter, current) => parameter.MatchSome() && where(current);
			}
		}

		/// <summary>
		/// Create a mutator using an intent without parameter.
		/// </summary>
		public static OptimisticMutator<TEntity> ToOptimistic<TEntity>(this Func<Option<TEntity>, Option<TEntity>> optimistic)
		{
			if (optimistic == null)
			{
				// A missing callback stays null rather than becoming an identity function.
				return null;
			}
			else
			{
				// The parameter is dropped; only the current state reaches the callback.
				return (parameter, current) => optimistic(current);
			}
		}

		/// <summary>
		/// Create a filter using an intent which defines a parameter.
		/// </summary>
		public static OptimisticPredicate<TEntity> ToOptimistic<TParam, TEntity>(
			this Func<TParam, Option<TEntity>, bool> where,
			OpenedFeed<TParam> parameterDefinition
		)
		{
			if (where == null)
			{
				return IntentMutatorDelegates<TEntity>.OptimisticParameterMatchSome;
			}
			else
			{
				// The Some value is cast to object[] and parsed into TParam for every evaluation,
				// so parsing happens once per filter call.
				return (parameter, current) => parameter.MatchSome(out var param) && where(parameterDefinition.Parse((object[])param), current);
			}
		}

		/// <summary>
		/// Create a mutator using an intent which defines a parameter.
		/// </summary>
		public static OptimisticMutator<TEntity> ToOptimistic<TParam, TEntity>(
			this Func<TParam, Option<TEntity>, Option<TEntity>> optimistic,
			OpenedFeed<TParam> parameterDefinition
		)
		{
			if (optimistic == null)
			{
				return null;
			}
			else
			{
				// There is no MatchSome check here, so the cast throws for any parameter that is
				// not Some<object[]>. The matching filter returns false for a None parameter.
				return (parameter, current) => optimistic(parameterDefinition.Parse(((Some<object[]>)parameter).Value), current);
			}
		}

		/// <summary>
		/// Create a filter using an intent without parameter.
		/// </summary>
		public static PessimisticPredicate<TEntity> ToPessimistic<TEntity>(this Predicate<Option<TEntity>> where)
		{
			if (where == null)
			{
				return IntentMutatorDelegates<TEntity>.PessimisticParameterMatchSome;
			}
			else
			{
				// The result is ignored; only the parameter check and the current state decide.
				return (parameter, result, current) => parameter.MatchSome() && where(current);
			}
		}

		/// <summary>
		/// Create a mutator using an intent without parameter.
		/// </summary>
		public static PessimisticMutator<TEntity> ToPessimistic<TResult, TEntity>(this Func<Option<TResult>, Option<TEntity>, Option<TEntity>> pessimistic)
		{
			if (pessimistic == null)
			{
				return null;
			}
			else
			{
				// The untyped result is cast to Option<TResult>, and the parameter is dropped.
				return (parameter, result, current) => pessimistic((Option<TResult>)result, current);
			}
		}

		/// <summary>
		/// Create a filter using an intent which defines a parameter.
		/// </summary>
		public static PessimisticPredicate<TEntity> ToPessimistic<TParam, TEntity>(
			this Func<TParam, Option<TEntity>, bool> where,
			OpenedFeed<TParam> parameterDefinition
		)
		{
			if (where == null)
			{
				return IntentMutatorDelegates<TEntity>.PessimisticParameterMatchSome;
			}
			else
			{
				// This is the same parse-then-filter path as the optimistic overload; the
				// execution result is not passed to where.
				return (parameter, result, current) => parameter.MatchSome(out var param) && where(parameterDefinition.Parse((object[])param), current);
			}
		}

		/// <summary>
		/// Create a mutator using an intent which defines a parameter.
		/// </summary>
		public static PessimisticMutator<TEntity> ToPessimistic<TParam, TResult, TEntity>(
			this Func<TParam, Option<TResult>, Option<TEntity>, Option<TEntity>> pessimistic,
			OpenedFeed<TParam> parameterDefinition
		)
		{
			if (pessimistic == null)
			{
				return null;
			}
			else
			{
				// The parameter is parsed through the same cast as the optimistic mutator, and the
				// result is cast to Option<TResult>.
				return (parameter, result, current) => pessimistic(parameterDefinition.Parse(((Some<object[]>)parameter).Value), (Option<TResult>)result, current);
			}
		}

		/// <summary>
		/// Create a filter using an intent without parameter.
		/// </summary>
		public static EmendPredicate<TEntity> ToEmend<TEntity>(this Predicate<Option<TEntity>> where)
		{
			if (where == null)
			{
				return IntentMutatorDelegates<TEntity>.EmendParameterMatchSome;
			}
			else
			{
				// The error is ignored by the filter; only the parameter check and the current
				// state decide.
				return (parameter, result, current) => parameter.MatchSome() && where(current);
			}
		}

		/// <summary>
		/// Create a mutator using an intent without parameter.
		/// </summary>
		public static EmendMutator<TEntity> ToEmend<TEntity>(this Func<Exception, Option<TEntity>, Option<TEntity>> emend)
		{
			if (emend == null)
			{
				return null;
			}
			else
			{
				// Only the error and the current state reach the callback.
				return (parameter, error, current) => emend(error, current);
			}
		}

		/// <summary>
		/// Create a filter using an intent which defines a parameter.
		/// </summary>
		public static EmendPredicate<TEntity> ToEmend<TParam, TEntity>(
			this Func<TParam, Option<TEntity>, bool> where,
			OpenedFeed<TParam> parameterDefinition
		)
		{
			if (where == null)
			{
				return IntentMutatorDelegates<TEntity>.EmendParameterMatchSome;
			}
			else
			{
				// The error is not given to where, so the same callback decides the optimistic,
				// pessimistic and emend filters.
				return (parameter, result, current) => parameter.MatchSome(out var param) && where(parameterDefinition.Parse((object[])param), current);
			}
		}

		/// <summary>
		/// Create a mutator using an intent which defines a parameter.
		/// </summary>
		public static EmendMutator<TEntity> ToEmend<TParam, TEntity>(
			this Func<TParam, Exception, Option<TEntity>, Option<TEntity>> emend,
			OpenedFeed<TParam> parameterDefinition
		)
		{
			if (emend == null)
			{
				return null;
			}
			else
			{
				// The parameter is parsed into TParam, and the exception is passed through
				// unchanged.
				return (parameter, error, current) => emend(parameterDefinition.Parse(((Some<object[]>)parameter).Value), error, current);
			}
		}

		#region Helpers
		/// <summary>
		/// Only null or the shared static instance counts as default. A separately written lambda
		/// with the same body is a different delegate and is not default.
		/// </summary>
		internal static bool IsDefault<T>(this OptimisticPredicate<T> predicate)
			=> predicate == null
			|| predicate == IntentMutatorDelegates<T>.OptimisticParameterMatchSome;

		internal static bool IsDefault<T>(this PessimisticPredicate<T> predicate)
			=> predicate == null
			|| predicate == IntentMutatorDelegates<T>.PessimisticParameterMatchSome;

		internal static bool IsDefault<T>(this EmendPredicate<T> predicate)
			=> predicate == null
			|| predicate == IntentMutatorDelegates<T>.EmendParameterMatchSome;
		
		/// <summary>
		/// A null predicate becomes MutationPredicates&lt;T&gt;.True, so it matches every state
		/// rather than failing.
		/// </summary>
		internal static MutationPredicate<T> Curry<T>(this OptimisticPredicate<T> predicate, Option parameter)
			=> predicate == null
				? MutationPredicates<T>.True
				: current => predicate(parameter, current);

		/// <summary>
		/// Binds the execution parameter, leaving an operation on the current state alone.
		/// </summary>
		internal static MutationOperation<T> Curry<T>(this OptimisticMutator<T> mutator, Option parameter)
			=> current => mutator(parameter, current);

		/// <summary>
		/// This works like the optimistic Curry, but binds both the parameter and the execution
		/// result.
		/// </summary>
		internal static MutationPredicate<T> Curry<T>(this PessimisticPredicate<T> predicate, Option parameter, Option result)
			=> predicate == null
				? MutationPredicates<T>.True
				: current => predicate(parameter, result, current);

		internal static MutationOperation<T> Curry<T>(this PessimisticMutator<T> mutator, Option parameter, Option result)
			=> current => mutator(parameter, result, current);

		/// <summary>
		/// Binds the parameter and the failure, and a null predicate again accepts every state.
		/// </summary>
		internal static MutationPredicate<T> Curry<T>(this EmendPredicate<T> predicate, Option parameter, Exception error)
			=> predicate == null
				? MutationPredicates<T>.True
				: current => predicate(parameter, error, current);

		internal static MutationOperation<T> Curry<T>(this EmendMutator<T> mutator, Option parameter, Exception error)
			=> current => mutator(parameter, error, current);
		#endregion
	}

	/// <summary>
	/// Each closed T gets its own three default delegates, created once when the class initialises
	/// and compared by reference in IsDefault.
	/// </summary>
	internal static class IntentMutatorDelegates<T>
	{
		public static readonly OptimisticPredicate<T> OptimisticParameterMatchSome
			= (parameter, current) => parameter.MatchSome();

		public static readonly PessimisticPredicate<T> PessimisticParameterMatchSome
			= (parameter, result, current) => parameter.MatchSome();

		public static readonly EmendPredicate<T> EmendParameterMatchSome
			= (parameter, error, current) => parameter.MatchSome();
	}
}
