/*
 * Represents a security question as an immutable id and text, with full value equality, a separate
 * key equality on the id alone, and a Builder for changed copies. It can be built from a
 * SecurityQuestionData, from a Builder, or converted to and from an Option. The Builder stores
 * only properties that differ from the instance it started from, and ToImmutable returns that
 * starting instance when the result would equal it. Both hash codes use only Id and are cached on
 * first use.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Alritec.Client;

namespace Alritec.Business
{
	/// <summary>
	/// A security question: its id and its text.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class SecurityQuestion : IEquatable<SecurityQuestion>, IKeyEquatable<SecurityQuestion>, IKeyEquatable
	{
		private int? _computedHashCode;
		/// <summary>
		/// Kept apart from _computedHashCode although both are computed the same way, so each cache
		/// follows its own method.
		/// </summary>
		private int? _computedKeyHashCode;

		public static readonly SecurityQuestion Default = new SecurityQuestion();
		public static readonly Option<SecurityQuestion> None = Option.None<SecurityQuestion>();

		protected SecurityQuestion()
		{
		}

		public SecurityQuestion(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Id = builder.Id;
			Question = builder.Question;
		}

		/// <summary>
		/// A null data object gives an instance with both Id and Question null rather than
		/// throwing, unlike the Builder constructor.
		/// </summary>
		public SecurityQuestion(SecurityQuestionData data)
		{
			Id = data?.Code;
			Question = data?.Name;
		}

		[EqualityKey]
		public string Id { get; }
		public string Question { get; }

		public static implicit operator Builder(SecurityQuestion original)
			=> new Builder(original);

		public static implicit operator SecurityQuestion(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(SecurityQuestion a, SecurityQuestion b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(SecurityQuestion other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as SecurityQuestion);

		private bool InnerEquals(SecurityQuestion other)
		{
			if (other.GetType() != GetType())
				return false;

			// The full hash uses only Id, so two questions with the same Id but different text get
			// past this check and differ at the Question comparison.
			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Id, other.Id))
				return false;

			if (!StringComparer.Ordinal.Equals(this.Question, other.Question))
				return false;

			return true;
		}

		public static bool operator ==(SecurityQuestion a, SecurityQuestion b)
			=> Equals(a, b);

		public static bool operator !=(SecurityQuestion a, SecurityQuestion b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		/// <summary>
		/// Ids compare and hash ordinally, so case differences make different questions; a null Id
		/// leaves the hash at 104729.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Id != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Id) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		/// <summary>
		/// Anything that is not a SecurityQuestion becomes null here and so returns false.
		/// </summary>
		public bool KeyEquals(object other)
			=> KeyEquals(other as SecurityQuestion);

		/// <summary>
		/// Compares identity by Id only: two questions with Id "Q1" but different text are
		/// key-equal yet not Equals; unlike InnerEquals it does not check the runtime type.
		/// </summary>
		public bool KeyEquals(SecurityQuestion other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Id, other.Id))
				return false;

			return true;
		}

		public int GetKeyHashCode()
			=> (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).Value;

		private int ComputeKeyHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Id != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Id) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<SecurityQuestion>
		{
			protected bool _isDirty;
			protected readonly SecurityQuestion _original;
			protected SecurityQuestion _cachedResult;
			private string _Id;
			private bool _isIdSet;
			private string _Question;
			private bool _isQuestionSet;
			private bool _isNone;

			public Builder(SecurityQuestion original)
			{
				_original = original ?? SecurityQuestion.Default;
			}

			public Builder()
			{
				_original = SecurityQuestion.Default;
			}

			public string Id
			{
				get => _isIdSet
					? _Id
					: _original.Id;

				set
				{
					var originalValue = _original.Id;

					// The default string comparer compares by value, so setting the original text
					// again clears the override instead of recording a change.
					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isIdSet = false;
						_Id = default(string);
					}
					else
					{
						_isIdSet = true;
						_Id = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string Question
			{
				get => _isQuestionSet
					? _Question
					: _original.Question;

				set
				{
					var originalValue = _original.Question;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isQuestionSet = false;
						_Question = default(string);
					}
					else
					{
						_isQuestionSet = true;
						_Question = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			/// <summary>
			/// _isDirty is never reset: starting from Id "Q1", setting "Q2" then "Q1" clears
			/// _isIdSet but keeps _isDirty, so a candidate is built here, found equal at the Equals
			/// check, and _original is returned instead.
			/// </summary>
			public SecurityQuestion ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new SecurityQuestion(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithId(string value)
			{
				Id = value;
				return this;
			}

			public Builder WithId(Func<string, string> valueSelector)
			{
				Id = valueSelector(Id);
				return this;
			}

			public Builder WithQuestion(string value)
			{
				Question = value;
				return this;
			}

			public Builder WithQuestion(Func<string, string> valueSelector)
			{
				Question = valueSelector(Question);
				return this;
			}

			public static Builder FromOption(Option<SecurityQuestion> original)
			{
				if (original.MatchSome(out SecurityQuestion value))
				{
					return new Builder(value);
				}

				// Starts from Default and marks the builder empty, so ToOptionImmutable gives None
				// until a setter stores a value different from Default's.
				return new Builder() { _isNone = true };
			}

			/// <summary>
			/// A builder from a present option, or one whose empty flag was cleared by a setter,
			/// always yields Some, possibly wrapping the unchanged original.
			/// </summary>
			public Option<SecurityQuestion> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<SecurityQuestion> original)
				=> FromOption(original);

			public static implicit operator Option<SecurityQuestion>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
