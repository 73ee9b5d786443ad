// Generated part of DiagnosticsSettings: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public partial class DiagnosticsSettings : IEquatable<DiagnosticsSettings>, IKeyEquatable<DiagnosticsSettings>, IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		public static readonly DiagnosticsSettings Default = new DiagnosticsSettings();
		public static readonly Option<DiagnosticsSettings> None = Option.None<DiagnosticsSettings>();

		protected DiagnosticsSettings()
		{
		}

		public DiagnosticsSettings(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Environment = builder.Environment;
		}

		public static implicit operator Builder(DiagnosticsSettings original)
			=> new Builder(original);

		public static implicit operator DiagnosticsSettings(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(DiagnosticsSettings a, DiagnosticsSettings b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(DiagnosticsSettings other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as DiagnosticsSettings);

		private bool InnerEquals(DiagnosticsSettings other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<ConfigurationType>.Default.Equals(this.Environment, other.Environment))
				return false;

			return true;
		}

		public static bool operator ==(DiagnosticsSettings a, DiagnosticsSettings b)
			=> Equals(a, b);

		public static bool operator !=(DiagnosticsSettings a, DiagnosticsSettings b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			hashCode = Environment.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public bool KeyEquals(object other)
			=> KeyEquals(other as DiagnosticsSettings);

		public bool KeyEquals(DiagnosticsSettings other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!EqualityComparer<ConfigurationType>.Default.Equals(this.Environment, other.Environment))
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

			hashCode = Environment.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<DiagnosticsSettings>
		{
			protected bool _isDirty;
			protected readonly DiagnosticsSettings _original;
			protected DiagnosticsSettings _cachedResult;
			private ConfigurationType _Environment;
			private bool _isEnvironmentSet;
			private bool _isNone;

			public Builder(DiagnosticsSettings original)
			{
				_original = original ?? DiagnosticsSettings.Default;
			}

			public Builder()
			{
				_original = DiagnosticsSettings.Default;
			}

			public ConfigurationType Environment
			{
				get => _isEnvironmentSet
					? _Environment
					: _original.Environment;

				set
				{
					var originalValue = _original.Environment;

					if (EqualityComparer<ConfigurationType>.Default.Equals(originalValue, value))
					{
						_isEnvironmentSet = false;
						_Environment = default(ConfigurationType);
					}
					else
					{
						_isEnvironmentSet = true;
						_Environment = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public DiagnosticsSettings ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new DiagnosticsSettings(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithEnvironment(ConfigurationType value)
			{
				Environment = value;
				return this;
			}

			public Builder WithEnvironment(Func<ConfigurationType, ConfigurationType> valueSelector)
			{
				Environment = valueSelector(Environment);
				return this;
			}

			public static Builder FromOption(Option<DiagnosticsSettings> original)
			{
				if (original.MatchSome(out DiagnosticsSettings value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<DiagnosticsSettings> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<DiagnosticsSettings> original)
				=> FromOption(original);

			public static implicit operator Option<DiagnosticsSettings>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
