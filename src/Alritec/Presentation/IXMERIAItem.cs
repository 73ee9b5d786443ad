/*
 * An immutable pair of strings with a mutable Builder that stores only the fields that differ from
 * its source item and builds a new item from them. The Builder hands back the source instance when
 * nothing ends up changed. Equality checks the exact type, the cached hash, then both strings
 * ordinally. The hash uses only MainText, so items that differ only in SecondaryText share a hash
 * but still compare unequal. Implicit conversions move values between the item, Builder and Option
 * forms.
 */
using System;

namespace Alritec.Presentation
{
	[Uno.ImmutableBuilder(typeof(IXMERIAItem.Builder))]
	[Uno.Immutable]
	[Uno.GeneratedImmutable]
	[Uno.GeneratedEquality]
	[global::Windows.UI.Xaml.Data.Bindable]
	public class IXMERIAItem : System.IEquatable<IXMERIAItem>
	{
		/// <summary>
		/// Filled on the first GetHashCode call and reused after that; it stays valid because both
		/// properties are get-only.
		/// </summary>
		private int? _computedHashCode;
		public IXMERIAItem(string mainText, string secondaryText)
		{
			MainText = mainText;
			SecondaryText = secondaryText;
		}
		[Uno.EqualityHash]
		public string MainText { get; }
		public string SecondaryText { get; }

		/// <summary>
		/// Leaves both strings null; used here to create Default, which builders fall back on when
		/// given no source.
		/// </summary>
		protected IXMERIAItem()
		{
		}

		public IXMERIAItem(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			MainText = builder.MainText;
			SecondaryText = builder.SecondaryText;
		}

		public static implicit operator Builder(IXMERIAItem original) => new Builder(original);
		public static implicit operator IXMERIAItem(Builder builder) => builder.ToImmutable();

		public static readonly IXMERIAItem Default = new IXMERIAItem();
		public static readonly global::Uno.Option<IXMERIAItem> None = global::Uno.Option.None<IXMERIAItem>();

		public static bool Equals(IXMERIAItem a, IXMERIAItem b)
		{
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}

			if (object.ReferenceEquals(a, null))
			{
				return object.ReferenceEquals(b, null);
			}

			return !object.ReferenceEquals(b, null) && a.InnerEquals(b);
		}

		public bool Equals(IXMERIAItem other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}

			if (object.ReferenceEquals(other, null))
			{
				return false;
			}

			return InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as IXMERIAItem);

		private bool InnerEquals(IXMERIAItem other)
		{
			// An exact runtime type match keeps a derived instance from ever equalling a base one,
			// so equality stays symmetric.
			if(other.GetType() != GetType())
			{
				return false;
			}

			// A cheap early reject: equal strings always give equal hashes, so this never turns
			// away a true match.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			if (!global::System.StringComparer.Ordinal.Equals(MainText, other.MainText))
			{
				return false;
			}

			if (!global::System.StringComparer.Ordinal.Equals(SecondaryText, other.SecondaryText))
			{
				return false;
			}

			return true;
		}
		public static bool operator ==(IXMERIAItem a, IXMERIAItem b) => Equals(a, b);
		public static bool operator !=(IXMERIAItem a, IXMERIAItem b) => !Equals(a, b);
		public override int GetHashCode()
		{
			if (_computedHashCode is null) { _computedHashCode = ComputeHashCode(); }
			return _computedHashCode.Value;
		}

		private int ComputeHashCode()
		{
			// With a null MainText the hash stays 104729, so all such items share it;
			// SecondaryText never feeds in.
			var hash = 104729;
			if(MainText is object)
			{
				hash = global::System.StringComparer.Ordinal.GetHashCode(MainText) * 223469 ^ hash;
			}
			return hash;
		}

		public class Builder : global::Uno.IImmutableBuilder<IXMERIAItem>
		{
			protected bool _isDirty;
			protected readonly IXMERIAItem _original;
			protected IXMERIAItem _cachedResult;

			private string _MainText;
			private bool _isMainTextSet;

			private string _SecondaryText;
			private bool _isSecondaryTextSet;

			private bool _isNone;

			public Builder()
			{
				_original = IXMERIAItem.Default;
			}

			public Builder(IXMERIAItem original)
			{
				_original = original ?? IXMERIAItem.Default;
			}

			public string MainText
			{
				get => _isMainTextSet ? _MainText : _original.MainText;
				set
				{
					var originalValue = _original.MainText;
					// Assigning the source's own value drops the override. _isDirty is not reset,
					// so ToImmutable still compares the rebuilt item with the source.
					if (object.Equals(originalValue, value))
					{
						_isMainTextSet = false;
						_MainText = null;
					}
					else
					{
						_isMainTextSet = true;
						_MainText = value;
						_isDirty = true;
						_isNone = false;
					}

					// Every assignment clears the cache, even an unchanged one, so the next
					// ToImmutable rebuilds.
					_cachedResult = null;
				}
			}

			public string SecondaryText
			{
				get => _isSecondaryTextSet ? _SecondaryText : _original.SecondaryText;
				set
				{
					var originalValue = _original.SecondaryText;
					if (object.Equals(originalValue, value))
					{
						_isSecondaryTextSet = false;
						_SecondaryText = null;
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
			public IXMERIAItem ToImmutable()
			{
				var result = _cachedResult;
				if(result != null)
				{
					return result;
				}

				// A builder that was never dirty returns the source itself. A dirty one also
				// returns the source when the rebuilt item equals it, e.g. MainText set to "x" and
				// then back to its original value.
				if (_isDirty)
				{
					var built = new IXMERIAItem(this);
					if (!object.Equals(built, _original))
					{
						return _cachedResult = built;
					}
				}

				return _cachedResult = _original;
			}

			public Builder WithMainText(string value)
			{
				MainText = value;
				return this;
			}

			public Builder WithMainText(Func<string, string> valueSelector)
			{
				// The selector gets the current effective value, which is the override if one is
				// set, otherwise the source's value.
				MainText = valueSelector(MainText);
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

			public static Builder FromOption(global::Uno.Option<IXMERIAItem> original)
			{
				if(original.MatchSome(out var value))
				{
					return new Builder(value);
				}
				else
				{
					// Wraps Default and flags none; ToOptionImmutable keeps returning None until a
					// setter stores a value that differs from Default's null strings.
					return new Builder{ _isNone = true };
				}
			}

			public global::Uno.Option<IXMERIAItem> ToOptionImmutable()
				=> _isNone
					? IXMERIAItem.None
					: global::Uno.Option.Some(ToImmutable());

			public static implicit operator Builder(global::Uno.Option<IXMERIAItem> original)
				=> FromOption(original);
			public static implicit operator global::Uno.Option<IXMERIAItem>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
