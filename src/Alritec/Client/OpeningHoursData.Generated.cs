/*
 * Defines an immutable record of one day's opening time, closing time and weekday, with value
 * equality and a Builder for making changed copies. A Builder starts from an existing instance, or
 * from Default, and records only the properties whose new value differs from that instance.
 * ToImmutable turns those overrides into a new instance, but hands back the starting instance
 * itself when nothing ends up different. Equality checks the runtime type, then the cached hash,
 * then all three properties, while the hash covers OpenTime alone. Implicit conversions let an
 * instance, a Builder and an Option of the type stand in for one another.
 */
#pragma warning disable 109 // new keyword hiding

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.Disposables;
using Windows.UI.Xaml.Input;
namespace Alritec.Client
{
	[global::Uno.Immutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.ImmutableBuilder(typeof(global::Alritec.Client.OpeningHoursData.Builder))]
	public partial class OpeningHoursData : System.IEquatable<OpeningHoursData>
	{
		/// <summary>
		/// Built by the protected constructor, so every property holds its type's default value.
		/// Any Builder made without an original, or with a null one, uses this instance as its
		/// base.
		/// </summary>
		public static readonly global::Alritec.Client.OpeningHoursData Default = new global::Alritec.Client.OpeningHoursData();
		public static readonly global::Uno.Option<global::Alritec.Client.OpeningHoursData> None = Option.None<global::Alritec.Client.OpeningHoursData>();

		

		private int? _computedHashCode;
		/// <summary>
		/// OpenTime is the only property fed into ComputeHashCode. CloseTime and DayOfWeek still
		/// take part in InnerEquals, so two entries that share OpenTime but differ elsewhere get
		/// the same hash and are told apart only by the full comparison.
		/// </summary>
		[global::Uno.EqualityHash]
		public global::System.DateTime OpenTime { get; }
		public global::System.DateTime CloseTime { get; }
		public global::System.DayOfWeek DayOfWeek { get; }
		protected OpeningHoursData() { }
		public OpeningHoursData(global::Alritec.Client.OpeningHoursData.Builder builder)
		{
			if ((object)builder == null)
			{
				throw new System.ArgumentNullException(nameof(builder));
			}

			OpenTime = builder.OpenTime;
			CloseTime = builder.CloseTime;
			DayOfWeek = builder.DayOfWeek;
		}

		public static implicit operator global::Alritec.Client.OpeningHoursData.Builder(global::Alritec.Client.OpeningHoursData original) => new global::Alritec.Client.OpeningHoursData.Builder(original);
		public static implicit operator global::Alritec.Client.OpeningHoursData(global::Alritec.Client.OpeningHoursData.Builder builder) => builder.ToImmutable();

		public static bool Equals(global::Alritec.Client.OpeningHoursData a, global::Alritec.Client.OpeningHoursData b)
		{
			if (object.ReferenceEquals(a, b))
				return true;
			if ((object)a == null)
				return (object)b == null;
			if ((object)b == null)
				return false;

			return a.InnerEquals(b);
		}

		public bool Equals(global::Alritec.Client.OpeningHoursData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if ((object)other == null)
			{
				return false;
			}

			return InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as global::Alritec.Client.OpeningHoursData);

		/// <summary>
		/// Requires the exact same runtime type, so a derived instance never equals a base instance
		/// with the same values. The hash test is a quick rejection that holds because equal
		/// objects share OpenTime. Matching hashes still go on to compare all three properties.
		/// </summary>
		private bool InnerEquals(global::Alritec.Client.OpeningHoursData other)
		{
			if (other.GetType() != this.GetType()) { return false; }
			if (other.GetHashCode() != this.GetHashCode()) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(OpenTime, other.OpenTime)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(CloseTime, other.CloseTime)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<global::System.DayOfWeek>.Default.Equals(DayOfWeek, other.DayOfWeek)) { return false; }
			return true;
		}

		public static bool operator ==(global::Alritec.Client.OpeningHoursData a, global::Alritec.Client.OpeningHoursData b) => Equals(a, b);
		public static bool operator !=(global::Alritec.Client.OpeningHoursData a, global::Alritec.Client.OpeningHoursData b) => !Equals(a, b);

		public override int GetHashCode()
		{
			// if we end up being multi-threaded, we could get raciness here, but
			// Nullable writes are atomic, so worst case we just end up calculating the
			// hash code multiple times
			if (_computedHashCode == null)
			{
				_computedHashCode = ComputeHashCode();
			}

			return _computedHashCode.Value;
		}

		/// <summary>
		/// Starts from 104729 and XORs in OpenTime's hash times 223469; unchecked lets the product
		/// wrap instead of throwing. For example, a hash of 2 gives a product of 446938, and 446938
		/// ^ 104729 = 477379.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
				var hashCode = 104729;
				hashCode = (OpenTime.GetHashCode() * 223469) ^ hashCode;
				return hashCode;
			}
		}
		#region Builder class

		/// <summary>
		/// Each property keeps a value and a flag that says whether the value overrides the
		/// original. Reads fall back to the original whenever the flag is clear.
		/// </summary>
		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.OpeningHoursData>
		{
			/// <summary>
			/// Once set, this stays set, even if a later set restores the original value.
			/// ToImmutable therefore still compares its result with _original.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Client.OpeningHoursData _original;
			protected global::Alritec.Client.OpeningHoursData _cachedResult;

			private global::System.DateTime _OpenTime;
			private bool _isOpenTimeSet;
			private global::System.DateTime _CloseTime;
			private bool _isCloseTimeSet;
			private global::System.DayOfWeek _DayOfWeek;
			private bool _isDayOfWeekSet;

			/// <summary>
			/// Set only for a Builder that FromOption makes from an empty Option. A setter clears
			/// it only when it stores a value that differs from the original's.
			/// </summary>
			private bool _isNone;

			public Builder(global::Alritec.Client.OpeningHoursData original)
			{
				_original = original ?? global::Alritec.Client.OpeningHoursData.Default;
			}

			public Builder()
			{
				_original = global::Alritec.Client.OpeningHoursData.Default;
			}

			public global::System.DateTime OpenTime
			{
				get => _isOpenTimeSet ? _OpenTime : _original.OpenTime;
				// Compares the new value with the original's, not with the current override. For
				// example, with an original OpenTime of 9:00, setting 10:00 stores an override,
				// and setting 9:00 afterwards removes it again while _isDirty stays true.
				// CloseTime and DayOfWeek follow the same rule.
				set
				{
					var original = _original.OpenTime;
					if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(original, value))
					{
						_isOpenTimeSet = true;
						_OpenTime = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isOpenTimeSet = false;
						_OpenTime = default;
					}
					_cachedResult = null;
				}
			}

			public global::System.DateTime CloseTime
			{
				get => _isCloseTimeSet ? _CloseTime : _original.CloseTime;
				set
				{
					var original = _original.CloseTime;
					if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(original, value))
					{
						_isCloseTimeSet = true;
						_CloseTime = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isCloseTimeSet = false;
						_CloseTime = default;
					}
					_cachedResult = null;
				}
			}

			public global::System.DayOfWeek DayOfWeek
			{
				get => _isDayOfWeekSet ? _DayOfWeek : _original.DayOfWeek;
				set
				{
					var original = _original.DayOfWeek;
					if (!global::System.Collections.Generic.EqualityComparer<global::System.DayOfWeek>.Default.Equals(original, value))
					{
						_isDayOfWeekSet = true;
						_DayOfWeek = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isDayOfWeekSet = false;
						_DayOfWeek = default;
					}
					_cachedResult = null;
				}
			}
			/// <summary>
			/// Returns the cached result if there is one. Otherwise it builds a new instance only
			/// when _isDirty is set, and it returns _original when the built value equals it, so
			/// changes that cancel out give back the starting reference.
			/// </summary>
			public global::Alritec.Client.OpeningHoursData ToImmutable()
			{
				var local = _cachedResult;
				if (local != null)
				{
					return local;
				}
				if (_isDirty)
				{
					var value = new global::Alritec.Client.OpeningHoursData(this);
					if (object.Equals(value, _original))
					{
						return _cachedResult = _original;
					}
					else
					{
						return _cachedResult = value;
					}
				}
				else
				{
					return _cachedResult = _original;
				}
			}

			public global::Alritec.Client.OpeningHoursData.Builder WithOpenTime(global::System.DateTime value)
			{
				this.OpenTime = value;
				return this;
			}

			public global::Alritec.Client.OpeningHoursData.Builder WithOpenTime(global::System.Func<global::System.DateTime, global::System.DateTime> valueSelector)
			{
				this.OpenTime = valueSelector(OpenTime);
				return this;
			}
			public global::Alritec.Client.OpeningHoursData.Builder WithCloseTime(global::System.DateTime value)
			{
				this.CloseTime = value;
				return this;
			}

			public global::Alritec.Client.OpeningHoursData.Builder WithCloseTime(global::System.Func<global::System.DateTime, global::System.DateTime> valueSelector)
			{
				this.CloseTime = valueSelector(CloseTime);
				return this;
			}
			public global::Alritec.Client.OpeningHoursData.Builder WithDayOfWeek(global::System.DayOfWeek value)
			{
				this.DayOfWeek = value;
				return this;
			}

			public global::Alritec.Client.OpeningHoursData.Builder WithDayOfWeek(global::System.Func<global::System.DayOfWeek, global::System.DayOfWeek> valueSelector)
			{
				this.DayOfWeek = valueSelector(DayOfWeek);
				return this;
			}
			/// <summary>
			/// An empty Option yields a Builder over Default that stays marked none until a setter
			/// stores a value differing from Default.
			/// </summary>
			public static global::Alritec.Client.OpeningHoursData.Builder FromOption(global::Uno.Option<global::Alritec.Client.OpeningHoursData> original)
			{
				if (original.MatchSome(out var value))
				{
					return new global::Alritec.Client.OpeningHoursData.Builder(value);
				}
				return new global::Alritec.Client.OpeningHoursData.Builder { _isNone = true };
			}

			public global::Uno.Option<global::Alritec.Client.OpeningHoursData> ToOptionImmutable()
			{
				if (!_isNone)
				{
					return global::Uno.Option.Some(ToImmutable());
				}
				else
				{
					return global::Alritec.Client.OpeningHoursData.None;
				}
			}

			public static implicit operator global::Alritec.Client.OpeningHoursData.Builder(global::Uno.Option<global::Alritec.Client.OpeningHoursData> original) => FromOption(original);
			public static implicit operator global::Uno.Option<global::Alritec.Client.OpeningHoursData>(global::Alritec.Client.OpeningHoursData.Builder builder) => builder.ToOptionImmutable();
		}
		#endregion
	}
}
