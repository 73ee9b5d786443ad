/*
 * Defines an immutable onboarding entry that holds an index, a subtitle and an optional secondary
 * text, plus a nested Builder for making changed copies of it. The Builder reads through to an
 * original instance and stores only the values that differ from it. ToImmutable hands back the
 * original object itself when the result would be equal to it. Implicit conversions link an item,
 * its Builder and Option wrappers, and an empty option is carried as a none flag on the Builder.
 * Equality checks the runtime type, the cached hash, Index and ordinal string matches, and the
 * hash depends on Index alone.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

#pragma warning disable CS0105
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Alritec.Presentation
{
	[Immutable]
	[GeneratedImmutable]
	[GeneratedEquality]
	[Bindable]
	[ImmutableBuilder(typeof(Builder))]
	public class OnboardingItem: IEquatable<OnboardingItem>
	{
		public OnboardingItem(int index, string subtitle, string secondaryText = default(string))
		{
			Index = index;
			Subtitle = subtitle;
			SecondaryText = secondaryText;
		}

		[EqualityHash]
		public int Index { get; }

		public string Subtitle { get; }

		public string SecondaryText { get; }

		/// <summary>
		/// Built with the protected parameterless constructor, so Index is 0 and both strings are
		/// null; any Builder created without an original reads its values from here.
		/// </summary>
		public static readonly OnboardingItem Default = new OnboardingItem();

		public static readonly Option<OnboardingItem> None = Option.None<OnboardingItem>();

		public class Builder: IImmutableBuilder<OnboardingItem>
		{
			private int _Index;

			private bool _isIndexSet;
			private string _Subtitle;

			private bool _isSubtitleSet;
			private string _SecondaryText;

			private bool _isSecondaryTextSet;

			private bool _isNone;

			protected bool _isDirty;

			protected readonly OnboardingItem _original;
			protected OnboardingItem _cachedResult;

			/// <summary>
			/// A null original is swapped for Default, so every getter can read _original without
			/// checking for null.
			/// </summary>
			public Builder(OnboardingItem original)
			{
				_original = original ?? Default;
			}
			

			public Builder()
			{
				_original = Default;
			}

			public int Index
			{
				get { return _isIndexSet ? _Index : _original.Index; }
				set 
				{
					// A value equal to the original clears the override instead of storing it. For
					// example, with an original Index of 2, setting 5 and then 2 leaves
					// _isIndexSet false while _isDirty stays true.
					var others = _original.Index; 
				
					var hasChanged = !EqualityComparer<int>.Default.Equals(others, value);
					if(!hasChanged)
					{
						_isIndexSet = false;
						_Index = default(int);
					}
					else
					{
						_isIndexSet = true;
						_Index = value;
						_isDirty = true;
						_isNone = false;
					}
					// Every assignment drops the cached result, so the next ToImmutable call
					// builds again from the current values.
					_cachedResult = null;
				}
			}

			public string Subtitle
			{
				get { return _isSubtitleSet ? _Subtitle : _original.Subtitle; }
				set 
				{
					var others = _original.Subtitle; 
				
					var hasChanged = !EqualityComparer<string>.Default.Equals(others, value);
					if(!hasChanged)
					{
						_isSubtitleSet = false;
						_Subtitle = default(string);
					}
					else
					{
						_isSubtitleSet = true;
						_Subtitle = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			public string SecondaryText
			{
				get { return _isSecondaryTextSet ? _SecondaryText : _original.SecondaryText; }
				set 
				{
					var others = _original.SecondaryText; 
				
					var hasChanged = !EqualityComparer<string>.Default.Equals(others, value);
					if(!hasChanged)
					{
						_isSecondaryTextSet = false;
						_SecondaryText = default(string);
					}
					else
					{
						_isSecondaryTextSet = true;
						_SecondaryText = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// After the Index example above, _isDirty is true, so a new item is built, found equal
			/// to _original, and _original is returned, which keeps reference identity for
			/// unchanged data.
			/// </summary>
			public OnboardingItem ToImmutable()
			{
				if (_cachedResult != null)
				{
					return _cachedResult;
				}
				
				if (_isDirty)
				{
					var result = new OnboardingItem(this);
					return _cachedResult = result.Equals(_original) ? _original : result;
				}

				return _cachedResult = _original;
			}

			public Builder WithIndex(int value)
			{
				Index = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current effective value, which is the override if one is
			/// set and the original's value otherwise.
			/// </summary>
			public Builder WithIndex(Func<int, int> valueSelector)
			{
				Index = valueSelector(Index);
				return this;
			}

			public Builder WithSubtitle(string value)
			{
				Subtitle = value;
				return this;
			}

			public Builder WithSubtitle(Func<string, string> valueSelector)
			{
				Subtitle = valueSelector(Subtitle);
				return this;
			}

			public Builder WithSecondaryText(string value)
			{
				SecondaryText = value;
				return this;
			}

			public Builder WithSecondaryText(Func<string, string> valueSelector)
			{
				SecondaryText = valueSelector(SecondaryText);
				return this;
			}

			public static Builder FromOption(Option<OnboardingItem> original)
			{
				if(original.MatchSome(out var value))
				{
					return new Builder(value);
				}
				else
				{
					// This builder reads from Default but still reports None until a setter stores
					// a value that differs from Default.
					return new Builder{ _isNone = true };
				}
			}

			/// <summary>
			/// While _isNone holds, this returns None even though ToImmutable would return Default.
			/// </summary>
			public Option<OnboardingItem> ToOptionImmutable()
			{
				if(_isNone)
				{
					return Option.None<OnboardingItem>();
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<OnboardingItem> original) => FromOption(original);
			public static implicit operator Option<OnboardingItem>(Builder builder) => builder.ToOptionImmutable();

		}

		protected OnboardingItem() { }

		public OnboardingItem(Builder builder)
		{
			// The builder's getters already fall back to its original, so each property copied
			// here is either the override or the original's value.
			if(builder is null) throw new ArgumentNullException(nameof(builder));
	
			Index = builder.Index;
			Subtitle = builder.Subtitle;
			SecondaryText = builder.SecondaryText;
		}

		public static implicit operator Builder(OnboardingItem original) => new Builder(original);
		public static implicit operator OnboardingItem(Builder builder) => builder.ToImmutable();
		
		public static bool Equals(OnboardingItem a, OnboardingItem b)
		{
			if(ReferenceEquals(a, b))  return true;
			if(a is null) return b is null;
			if(b is null) return false;

			return a.InnerEquals(b);
		}	
		
		public bool Equals(OnboardingItem other)
		{
			if(ReferenceEquals(this, other)) return true;
			if(other is null) return false;
			
			return InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as OnboardingItem);
		public static bool operator ==(OnboardingItem a, OnboardingItem b) => Equals(a, b);
		public static bool operator !=(OnboardingItem a, OnboardingItem b) => !Equals(a, b);

		/// <summary>
		/// The type check stops a subclass instance from equaling a base instance. The hash test is
		/// a cheap early exit that is sound because items with equal Index always have equal
		/// hashes.
		/// </summary>
		private bool InnerEquals(OnboardingItem other)
		{
			if(other.GetType() != GetType()) return false;
			if(other.GetHashCode() != GetHashCode()) return false;
			if(Index != other.Index) return false;
			if(!StringComparer.Ordinal.Equals(Subtitle, other.Subtitle)) return false;
			if(!StringComparer.Ordinal.Equals(SecondaryText, other.SecondaryText)) return false;

			return true;
		}

		#pragma warning disable CS8014

		/// <summary>
		/// Holds the hash after its first computation; the properties never change after
		/// construction, so the cached value stays correct.
		/// </summary>
		private int? _computedHashCode;

		#pragma warning restore CS8014

		public override int GetHashCode() => _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;

		int ComputeHashCode()
		{
			unchecked
			{
				var hashCode = 104729;
				
				// Only Index feeds the hash, so items that differ only in their text collide;
				// Index 1, for example, gives 223469 ^ 104729.
				hashCode = (Index) * 223469 ^ hashCode;

				return hashCode;
			}
		}
	}
}
