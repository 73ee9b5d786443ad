/*
 * Holds two integers, a selected month index and a count of months, as an immutable value with
 * value equality, plus a mutable Builder for making edited copies. The Builder wraps an original
 * instance, or Default when none is given, and stores only the fields that differ from it. Its
 * ToImmutable returns a new instance, or the original itself when nothing ended up different.
 * Implicit conversions move between instance and Builder, and between Builder and Uno Option, with
 * a None flag on the Builder carrying the empty case. Equality checks runtime type, then the
 * cached hash, then each field.
 */
#pragma warning disable 108 // new keyword hiding

namespace Alritec.Presentation
{
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Uno.GeneratedImmutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.Immutable]
	[global::Uno.ImmutableBuilder(typeof(global::Alritec.Presentation.MonthViewerInformation.Builder))]
	public class MonthViewerInformation : global::System.IEquatable<global::Alritec.Presentation.MonthViewerInformation>
	{
		/// <summary>
		/// Filled on the first GetHashCode call and never refreshed, which holds because every
		/// property is get-only and assigned only in constructors.
		/// </summary>
		private int ? _computedHashCode;
		public MonthViewerInformation(int selectedMonthIndex, int numberOfMonthsTranscurred)
		{
			SelectedMonthIndex = selectedMonthIndex;
			NumberOfMonthsTranscurred = numberOfMonthsTranscurred;
		}
		/// <summary>
		/// Gets the default instance of MonthViewerInformation.
		/// </summary>
		public static readonly global::Alritec.Presentation.MonthViewerInformation Default = new global::Alritec.Presentation.MonthViewerInformation();
		/// <summary>
		/// Gets the None option of Option&lt;MonthViewerInformation&gt;.
		/// </summary>
		public static readonly global::Uno.Option<global::Alritec.Presentation.MonthViewerInformation> None
			= global::Uno.Option.None<global::Alritec.Presentation.MonthViewerInformation>();
		public int SelectedMonthIndex{ get; }
		public int NumberOfMonthsTranscurred{ get; }
		/// <summary>
		/// Leaves both properties at 0; Default is built this way, and every Builder without an
		/// original reads through to it.
		/// </summary>
		protected MonthViewerInformation()
		{
		}
		public MonthViewerInformation(global::Alritec.Presentation.MonthViewerInformation.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}
			// Reads the Builder's effective values: its own override where one is set, otherwise
			// the original's.
			SelectedMonthIndex = builder.SelectedMonthIndex;
			NumberOfMonthsTranscurred = builder.NumberOfMonthsTranscurred;
		}
		/// <summary>
		/// Starts an edit from an instance; a null instance gives a Builder over Default, since the
		/// Builder constructor substitutes Default for null.
		/// </summary>
		public static implicit operator global::Alritec.Presentation.MonthViewerInformation.Builder(global::Alritec.Presentation.MonthViewerInformation original)
		{
			return new global::Alritec.Presentation.MonthViewerInformation.Builder(original);
		}
		/// <summary>
		/// Goes through ToImmutable, so a Builder with no real change yields the very instance it
		/// was made from.
		/// </summary>
		public static implicit operator global::Alritec.Presentation.MonthViewerInformation(global::Alritec.Presentation.MonthViewerInformation.Builder builder)
		{
			return builder.ToImmutable();
		}
		public static bool Equals(
			global::Alritec.Presentation.MonthViewerInformation a,
			global::Alritec.Presentation.MonthViewerInformation b)
		{
			// Same reference, including two nulls, is equal; one null against a non-null is not;
			// otherwise InnerEquals decides.
			return ReferenceEquals(a, b)
				|| (!ReferenceEquals(a, null) && !ReferenceEquals(b, null) && a.InnerEquals(b));
		}
		#region System.IEquatable implementation
		public bool Equals(global::Alritec.Presentation.MonthViewerInformation other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			// The == here is the overloaded operator, which reaches the static Equals and is true
			// only for a null reference, so a non-null other falls through to InnerEquals.
			if (other == null)
			{
				return false;
			}
			return InnerEquals(other);
		}
		public override bool Equals(object other)
		{
			// The as cast turns an object of any other type into null, so such comparisons return
			// false.
			return Equals(other as global::Alritec.Presentation.MonthViewerInformation);
		}
		#endregion System.IEquatable implementation
		private bool InnerEquals(global::Alritec.Presentation.MonthViewerInformation other)
		{
			if (other.GetType() != GetType()) // this also performs a null check on other.
			{
				return false;
			}
			// The hash check is a quick rejection, but ComputeHashCode always yields 0, so it
			// never rejects and the field comparisons decide.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			if (SelectedMonthIndex != other.SelectedMonthIndex)
			{
				return false;
			}
			if (NumberOfMonthsTranscurred != other.NumberOfMonthsTranscurred)
			{
				return false;
			}
			return true;
		}
		public static bool operator ==(
			global::Alritec.Presentation.MonthViewerInformation a,
			global::Alritec.Presentation.MonthViewerInformation b)
		{
			return Equals(a, b);
		}
		public static bool operator !=(
			global::Alritec.Presentation.MonthViewerInformation a,
			global::Alritec.Presentation.MonthViewerInformation b)
		{
			return !Equals(a, b);
		}
		public override int GetHashCode()
		{
			return (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;
		}
		private int ComputeHashCode()
		{
			// No field feeds the hash, so every instance hashes to 0. Equal instances still share
			// a hash, but hashed collections cannot tell instances apart by it.
			var hashCode = 0;
			return hashCode;
		}
		/// <summary>
		/// Mutable editor over an original instance. Reads fall through to the original until a
		/// field is set to a different value, and ToImmutable yields the result.
		/// </summary>
		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Presentation.MonthViewerInformation>
		{
			/// <summary>
			/// Set by the first assignment that differs from the original and never cleared, even
			/// if that field is later set back.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Presentation.MonthViewerInformation _original;
			protected global::Alritec.Presentation.MonthViewerInformation _cachedResult;
			/// <summary>
			/// Each value is paired with a flag telling whether the Builder holds its own value or
			/// reads the original's.
			/// </summary>
			private int _SelectedMonthIndex; bool _isSelectedMonthIndexSet;
			private int _NumberOfMonthsTranscurred; bool _isNumberOfMonthsTranscurredSet;
			/// <summary>
			/// Set only by FromOption for a None option; while it stays true, ToOptionImmutable
			/// returns None.
			/// </summary>
			private bool _isNone;
			public Builder(global::Alritec.Presentation.MonthViewerInformation original)
			{
				_original = original ?? global::Alritec.Presentation.MonthViewerInformation.Default;
			}
			public Builder()
			{
				_original = global::Alritec.Presentation.MonthViewerInformation.Default;
			}
			public int SelectedMonthIndex{
				get { return _isSelectedMonthIndexSet ? _SelectedMonthIndex : _original.SelectedMonthIndex; }
				set
				{
					// Assigning the original's value drops the override instead of storing it. For
					// example, with original index 3, setting 5 stores 5 and marks the Builder
					// dirty; setting 3 again clears the override, but _isDirty stays true.
					var originalValue = _original.SelectedMonthIndex;
					if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isSelectedMonthIndexSet = false;
						_SelectedMonthIndex = default(int);
					}
					else
					{
					_isSelectedMonthIndexSet = true;
						_SelectedMonthIndex = value;
						_isDirty = true;
						_isNone = false;
					}
					// Every assignment, even a no-op, discards the cached result, so the next
					// ToImmutable rebuilds it.
					_cachedResult = null;
				}
			}
			public int NumberOfMonthsTranscurred{
				get { return _isNumberOfMonthsTranscurredSet ? _NumberOfMonthsTranscurred : _original.NumberOfMonthsTranscurred; }
				set
				{
					var originalValue = _original.NumberOfMonthsTranscurred;
					if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isNumberOfMonthsTranscurredSet = false;
						_NumberOfMonthsTranscurred = default(int);
					}
					else
					{
					_isNumberOfMonthsTranscurredSet = true;
						_NumberOfMonthsTranscurred = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			public global::Alritec.Presentation.MonthViewerInformation ToImmutable()
			{
				// Repeated calls with no assignment in between return the same instance.
				var result = _cachedResult;
				if (result != null)
				{
					return result;
				}
				if (_isDirty)
				{
					var immutable = new global::Alritec.Presentation.MonthViewerInformation(this);
					// A dirty Builder whose fields all match the original again, as in the 3→5→3
					// case, builds an equal instance, and the original is returned in its place so
					// reference identity is kept.
					if (!object.Equals(immutable, _original))
					{
						return _cachedResult = immutable;
					}
				}
				return _cachedResult = _original;
			}
			public global::Alritec.Presentation.MonthViewerInformation.Builder WithSelectedMonthIndex(int value)
			{
				SelectedMonthIndex = value;
				return this;
			}
			/// <summary>
			/// The selector receives the current effective value, override or original, and its
			/// result passes through the setter's comparison.
			/// </summary>
			public global::Alritec.Presentation.MonthViewerInformation.Builder WithSelectedMonthIndex(global::System.Func<int, int> valueSelector)
			{
				SelectedMonthIndex = valueSelector(SelectedMonthIndex);
				return this;
			}
			public global::Alritec.Presentation.MonthViewerInformation.Builder WithNumberOfMonthsTranscurred(int value)
			{
				NumberOfMonthsTranscurred = value;
				return this;
			}
			public global::Alritec.Presentation.MonthViewerInformation.Builder WithNumberOfMonthsTranscurred(global::System.Func<int, int> valueSelector)
			{
				NumberOfMonthsTranscurred = valueSelector(NumberOfMonthsTranscurred);
				return this;
			}
			public static global::Alritec.Presentation.MonthViewerInformation.Builder FromOption(global::Uno.Option<global::Alritec.Presentation.MonthViewerInformation> original)
			{
				// A Some option gives a Builder over its value. A None option gives a Builder over
				// Default that is flagged as None.
				if (original.MatchSome(out var value))
				{
					return new global::Alritec.Presentation.MonthViewerInformation.Builder(value);
				}
				else
				{
					return new Builder() { _isNone = true };
				}
			}
			public global::Uno.Option<global::Alritec.Presentation.MonthViewerInformation> ToOptionImmutable()
			{
				// Any assignment that differs from the original clears _isNone, so an edited None
				// Builder yields Some.
				if (!_isNone)
				{
					return global::Uno.Option.Some(ToImmutable());
				}
				else
				{
					return global::Alritec.Presentation.MonthViewerInformation.None;
				}
			}
			public static implicit operator global::Alritec.Presentation.MonthViewerInformation.Builder(global::Uno.Option<global::Alritec.Presentation.MonthViewerInformation> original)
			{
				return FromOption(original);
			}
			public static implicit operator global::Uno.Option<global::Alritec.Presentation.MonthViewerInformation>(global::Alritec.Presentation.MonthViewerInformation.Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}
