// Generated part of ResponseBase: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Uno.Collections;
using Uno.Extensions;

namespace Alritec.Client
{
	public partial class ResponseBase : IEquatable<ResponseBase>
	{
		private int? _computedHashCode;

		public static readonly ResponseBase Default = new ResponseBase();
		public static readonly Option<ResponseBase> None = Option.None<ResponseBase>();

		protected ResponseBase()
		{
		}

		public ResponseBase(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Success = builder.Success;
			Errors = builder.Errors;
		}

		public static implicit operator Builder(ResponseBase original)
			=> new Builder(original);

		public static implicit operator ResponseBase(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(ResponseBase a, ResponseBase b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(ResponseBase other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as ResponseBase);

		private bool InnerEquals(ResponseBase other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<bool>.Default.Equals(this.Success, other.Success))
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ErrorData[], ErrorData>.Default.Equals(this.Errors, other.Errors))
				return false;

			return true;
		}

		public static bool operator ==(ResponseBase a, ResponseBase b)
			=> Equals(a, b);

		public static bool operator !=(ResponseBase a, ResponseBase b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			hashCode = Success.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<ResponseBase>
		{
			protected bool _isDirty;
			protected readonly dynamic _original;
			protected dynamic _cachedResult;
			private bool _Success;
			private bool _isSuccessSet;
			private ErrorData[] _Errors;
			private bool _isErrorsSet;
			private bool _isNone;

			public Builder(ResponseBase original)
			{
				_original = original ?? ResponseBase.Default;
			}

			public Builder()
			{
				_original = ResponseBase.Default;
			}

			public bool Success
			{
				get => _isSuccessSet
					? _Success
					: _original.Success;

				set
				{
					var originalValue = _original.Success;

					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isSuccessSet = false;
						_Success = default(bool);
					}
					else
					{
						_isSuccessSet = true;
						_Success = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ErrorData[] Errors
			{
				get => _isErrorsSet
					? _Errors
					: _original.Errors;

				set
				{
					var originalValue = _original.Errors;

					if (EqualityComparer<ErrorData[]>.Default.Equals(originalValue, value))
					{
						_isErrorsSet = false;
						_Errors = default(ErrorData[]);
					}
					else
					{
						_isErrorsSet = true;
						_Errors = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ResponseBase ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new ResponseBase(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithSuccess(bool value)
			{
				Success = value;
				return this;
			}

			public Builder WithSuccess(Func<bool, bool> valueSelector)
			{
				Success = valueSelector(Success);
				return this;
			}

			public Builder WithErrors(ErrorData[] value)
			{
				Errors = value;
				return this;
			}

			public Builder WithErrors(Func<ErrorData[], ErrorData[]> valueSelector)
			{
				Errors = valueSelector(Errors);
				return this;
			}

			public static Builder FromOption(Option<ResponseBase> original)
			{
				if (original.MatchSome(out ResponseBase value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<ResponseBase> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<ResponseBase> original)
				=> FromOption(original);

			public static implicit operator Option<ResponseBase>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
