// Stand-in for the argument validation of Uno.Validation / Uno.Extensions (Uno.Core):
// "value.Validation().NotNull(nameof(value))" returns the value or throws ArgumentNullException.
using System;
using Uno.Validation;

namespace Uno.Validation
{
	/// <summary>A value being validated.</summary>
	public partial struct ValidationExtensionPoint<T>
	{
		internal ValidationExtensionPoint(T value)
		{
			Value = value;
		}

		public T Value { get; }

		/// <summary>Returns the value, or throws when it is null.</summary>
		public T NotNull(string paramName)
		{
			if (Value == null)
			{
				throw new ArgumentNullException(paramName);
			}
			return Value;
		}
	}
}

namespace Uno.Extensions
{
	public static partial class ValidationExtensions
	{
		public static ValidationExtensionPoint<T> Validation<T>(this T value) => new ValidationExtensionPoint<T>(value);
	}
}
