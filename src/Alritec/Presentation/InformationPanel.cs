/*
 * An immutable value object holding three strings, Title, Subtitle and Body, plus a mutable
 * Builder for producing changed copies. The Builder keeps a reference to an original instance and
 * stores only the values that differ from it, so reading a Builder property falls back to the
 * original. ToImmutable hands back the original itself when no effective change remains, otherwise
 * a new instance, and caches that result until a setter runs. Equality checks runtime type, then
 * the cached hash, then each string ordinally. Option conversions carry an empty state through the
 * Builder.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // member hides inherited member
#nullable enable
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Uno;

namespace Alritec.Presentation
{
	[global::Uno.GeneratedImmutable]
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	[Uno.Immutable]
	[Uno.GeneratedEquality]
	[Uno.ImmutableBuilder(typeof(InformationPanel.Builder))]
	public class InformationPanel : System.IEquatable<InformationPanel>
	{
		/// <summary>
		/// Built by the parameterless constructor, so all three strings are null; Builders created
		/// without an original fall back to it.
		/// </summary>
		public static readonly InformationPanel Default = new InformationPanel();
		public static readonly Option<InformationPanel> None = Uno.Option.None<InformationPanel>();

		public class Builder : Uno.IImmutableBuilder<InformationPanel>
		{
			protected bool _isDirty;
			protected readonly InformationPanel _original;
			protected InformationPanel? _cachedResult;

			private string _Title;
			private bool _isTitleSet;
			private string _Subtitle;
			private bool _isSubtitleSet;
			private string _Body;
			private bool _isBodySet;
			/// <summary>
			/// Set only by FromOption for an empty option; any setter that changes a value clears
			/// it, so ToOptionImmutable then yields Some.
			/// </summary>
			private bool _isNone;

			public Builder(InformationPanel original)
			{
				_original =  original ?? InformationPanel.Default;
			}

			public Builder()
			{
				_original = InformationPanel.Default;
			}


			public string Title
			{
				get => _isTitleSet ? _Title! : _original.Title;
				set
				{
					var originalValue = _original.Title;
					// A value equal to the original's drops the override instead of storing it, so
					// setting Title back to the original undoes an earlier change; _isDirty is not
					// reset here.
					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isTitleSet = false;
						_Title = default;
					}
					else
					{
						_isTitleSet = true;
						_Title = value;
						_isDirty = true;
						_isNone = false;
					}

					// Cleared even when the value matched the original, because an earlier
					// override may just have been removed.
					_cachedResult = null; // Reset the cache
				}
			}
			public string Subtitle
			{
				get => _isSubtitleSet ? _Subtitle! : _original.Subtitle;
				set
				{
					var originalValue = _original.Subtitle;
					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isSubtitleSet = false;
						_Subtitle = default;
					}
					else
					{
						_isSubtitleSet = true;
						_Subtitle = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null; // Reset the cache
				}
			}
			public string Body
			{
				get => _isBodySet ? _Body! : _original.Body;
				set
				{
					var originalValue = _original.Body;
					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isBodySet = false;
						_Body = default;
					}
					else
					{
						_isBodySet = true;
						_Body = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null; // Reset the cache
				}
			}

			public InformationPanel ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				// _isDirty never goes back to false, so after a revert a new instance is still
				// built and then compared. Example: original Title "A", set "B", then "A": dirty,
				// the result has Title "A", Equals matches, and _original is returned and cached.
				if (_isDirty)
				{
					var result = new InformationPanel(this);
					if (!Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}

			public Builder WithTitle(string value)
			{
				Title = value;
				return this;
			}

			/// <summary>
			/// The selector receives the effective value, which is the override if one is set and
			/// the original's value otherwise.
			/// </summary>
			public Builder WithTitle(Func<string, string> valueSelector)
			{
				Title = valueSelector(Title);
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

			public Builder WithBody(string value)
			{
				Body = value;
				return this;
			}

			public Builder WithBody(Func<string, string> valueSelector)
			{
				Body = valueSelector(Body);
				return this;
			}

			public static Builder FromOption(Option<InformationPanel> original)
			{
				if (original.MatchSome(out var value))
				{
					return new Builder(value);
				}

				// Based on Default; ToOptionImmutable keeps returning None until some setter
				// changes a value away from Default's.
				return new Builder() { _isNone = true };
			}

			public Option<InformationPanel> ToOptionImmutable()
			{
				if (!_isNone)
				{
					return Option.Some(ToImmutable());
				}

				return None;
			}

			public static implicit operator Builder(Option<InformationPanel> original)
				=> FromOption(original);

			public static implicit operator Option<InformationPanel>(Builder builder)
				=> builder.ToOptionImmutable();
		}
		
		[global::Uno.EqualityHash]
		public string Title { get; }
		public string Subtitle { get; }
		public string Body { get; }

		/// <summary>
		/// Creates the default instance
		/// </summary>
		protected InformationPanel()
		{
		}

		/// <summary>
		/// Creates an instance with the builder
		/// </summary>
		public InformationPanel(Builder builder)
		{
			// Copies the Builder's effective values, so unset properties take the Builder's
			// original values.
			if (builder == null) throw new ArgumentNullException(nameof(builder));
			Title = builder.Title;
			Subtitle = builder.Subtitle;
			Body = builder.Body;
		}

		public static implicit operator Builder(InformationPanel original)
			=> new Builder(original);

		public static implicit operator InformationPanel(InformationPanel.Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(InformationPanel? a, InformationPanel? b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}

			if (ReferenceEquals(a, null))
			{
				return ReferenceEquals(b, null);
			}

			return !ReferenceEquals(b, null) && a.InnerEquals(b);
		}

		public bool Equals(InformationPanel? other)
		{
			if (ReferenceEquals(this, other)) return true;
			if (ReferenceEquals(other, null)) return false;

			return InnerEquals(other);
		}

		public override bool Equals(object? other)
			=> Equals(other as InformationPanel);

		private bool InnerEquals(InformationPanel other)
		{
			// A subclass instance is never equal to a base instance, even with the same strings.
			var otherType = other.GetType();
			if (otherType != GetType())
			{
				return false;
			}

			// Cheap early rejection: equal objects always share a hash, since the hash depends
			// only on Title, which is also compared ordinally.
			if ((other.GetHashCode() != GetHashCode())
			) return false;

			if (!StringComparer.Ordinal.Equals(Title, other.Title)) return false;
			if (!StringComparer.Ordinal.Equals(Subtitle, other.Subtitle)) return false;
			if (!StringComparer.Ordinal.Equals(Body, other.Body)) return false;

			return true;
		}

		/// <summary>
		/// Routes through the static Equals, so two null operands compare equal and one null
		/// operand compares unequal.
		/// </summary>
		public static bool operator==(InformationPanel a, InformationPanel b)
			=> Equals(a, b);

		public static bool operator!=(InformationPanel a, InformationPanel b)
			=> !Equals(a, b);

		/// <summary>
		/// Safe to cache because every property is get-only and set once in a constructor.
		/// </summary>
		private int? _computedHashCode;
		public override int GetHashCode()
		{
			// Note: GetHashCode() is called very often (especially in Collections scenarios)
			//		So we put optimize ultimately for this method performances, to the detriment
			//		of the construction one. In fact, it's "safe" as those a readonly as the value
			//		is also cached to avoid computation when called multiple times.
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		private int ComputeHashCode()
		{
			var hashCode = 104729; // seed with a prime number (as seen in the HashCode.Combine)

			// Only Title contributes, so panels differing only in Subtitle or Body share a hash; a
			// null Title leaves the seed unchanged.
			if(Title != null) hashCode = (StringComparer.Ordinal.GetHashCode(Title) * 223469) ^ hashCode;

			return hashCode;
		}
	}
}
