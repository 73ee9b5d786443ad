// Stand-in for Uno.Option / Uno.Option<T> (Uno.Core): a value that is either Some(value) or None,
// written from the callers in this project (Some/None factories, MatchSome/MatchNone, SomeOrDefault, conversions).
using System;
using System.Collections.Generic;

namespace Uno
{
	/// <summary>Kind of an <see cref="Option"/>.</summary>
	public enum OptionType
	{
		None = 0,
		Some = 1,
	}

	/// <summary>Non generic base of <see cref="Option{T}"/>.</summary>
	public abstract partial class Option
	{
		private protected Option(OptionType type)
		{
			Type = type;
		}

		/// <summary>Whether this option has a value.</summary>
		public OptionType Type { get; }

		public static Option<T> Some<T>(T value) => new Option<T>(OptionType.Some, value);

		public static Option<T> None<T>() => Option<T>.NoneInstance;

		public bool MatchSome() => Type == OptionType.Some;

		public bool MatchNone() => Type == OptionType.None;

		public bool MatchSome(out object value)
		{
			value = GetValue();
			return Type == OptionType.Some;
		}

		/// <summary>The value when Some, null otherwise.</summary>
		public abstract object GetValue();

		public override string ToString() => Type == OptionType.Some ? $"Some({GetValue()})" : "None";
	}

	/// <summary>Either Some(value) or None.</summary>
	public partial class Option<T> : Option, IEquatable<Option<T>>
	{
		internal static readonly Option<T> NoneInstance = new Option<T>(OptionType.None, default(T));

		private readonly T _value;

		internal Option(OptionType type, T value)
			: base(type)
		{
			_value = value;
		}

		public bool MatchSome(out T value)
		{
			value = _value;
			return Type == OptionType.Some;
		}

		public T SomeOrDefault(T defaultValue = default(T)) => Type == OptionType.Some ? _value : defaultValue;

		public override object GetValue() => _value;

		public bool Equals(Option<T> other)
			=> other is object
				&& other.Type == Type
				&& EqualityComparer<T>.Default.Equals(_value, other._value);

		public override bool Equals(object obj) => obj is Option<T> other && Equals(other);

		public override int GetHashCode() => Type == OptionType.Some ? (_value?.GetHashCode() ?? 0) ^ 0x1 : 0;

		public static bool operator ==(Option<T> left, Option<T> right) => left is null ? right is null : left.Equals(right);

		public static bool operator !=(Option<T> left, Option<T> right) => !(left == right);

		/// <summary>A value converts to Some(value).</summary>
		public static implicit operator Option<T>(T value) => new Option<T>(OptionType.Some, value);

		/// <summary>Gets the value of Some, or default(T) for None or a null option.</summary>
		public static explicit operator T(Option<T> option) => option is null ? default(T) : option.SomeOrDefault();
	}
}
