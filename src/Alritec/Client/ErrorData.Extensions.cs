/*
 * Gives ErrorData four fluent entry points, each in four overloads: called on the entity or on an
 * Option<ErrorData>, and taking either a new value or a Func over that value. Every overload
 * builds an ErrorData.Builder, using the constructor for the entity and Builder.FromOption for the
 * option. It calls the builder's method of the same name with its argument and returns the
 * builder, so several values can be set in one chain.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class ErrorDataExtensions
	{
		/// <summary>
		/// Each call starts a fresh builder from the entity. e.WithMessage(m).WithType(t) chains on
		/// the returned builder, whereas calling e.WithMessage(m) and then e.WithType(t) produces
		/// two separate builders.
		/// </summary>
		public static ErrorData.Builder WithMessage(this ErrorData entity, string value)
		{
			return new ErrorData.Builder(entity)
				.WithMessage(value);
		}
		public static ErrorData.Builder WithMessage(this ErrorData entity, Func<string, string> valueSelector)
		{
			return new ErrorData.Builder(entity)
				.WithMessage(valueSelector);
		}

		public static ErrorData.Builder WithMessage(this Option<ErrorData> optionEntity, string value)
		{
			return ErrorData.Builder.FromOption(optionEntity)
				.WithMessage(value);
		}
		public static ErrorData.Builder WithMessage(this Option<ErrorData> optionEntity, Func<string, string> valueSelector)
		{
			return ErrorData.Builder.FromOption(optionEntity)
				.WithMessage(valueSelector);
		}
		/// <summary>
		/// The string overloads accept null only through a cast, because a bare null literal
		/// matches both string and Func&lt;string, string&gt; and makes the call ambiguous.
		/// </summary>
		public static ErrorData.Builder WithType(this ErrorData entity, string value)
		{
			return new ErrorData.Builder(entity)
				.WithType(value);
		}
		public static ErrorData.Builder WithType(this ErrorData entity, Func<string, string> valueSelector)
		{
			return new ErrorData.Builder(entity)
				.WithType(valueSelector);
		}

		public static ErrorData.Builder WithType(this Option<ErrorData> optionEntity, string value)
		{
			return ErrorData.Builder.FromOption(optionEntity)
				.WithType(value);
		}
		public static ErrorData.Builder WithType(this Option<ErrorData> optionEntity, Func<string, string> valueSelector)
		{
			return ErrorData.Builder.FromOption(optionEntity)
				.WithType(valueSelector);
		}
		public static ErrorData.Builder WithSource(this ErrorData entity, string value)
		{
			return new ErrorData.Builder(entity)
				.WithSource(value);
		}
		public static ErrorData.Builder WithSource(this ErrorData entity, Func<string, string> valueSelector)
		{
			return new ErrorData.Builder(entity)
				.WithSource(valueSelector);
		}

		public static ErrorData.Builder WithSource(this Option<ErrorData> optionEntity, string value)
		{
			return ErrorData.Builder.FromOption(optionEntity)
				.WithSource(value);
		}
		public static ErrorData.Builder WithSource(this Option<ErrorData> optionEntity, Func<string, string> valueSelector)
		{
			return ErrorData.Builder.FromOption(optionEntity)
				.WithSource(valueSelector);
		}
		/// <summary>
		/// The index is forwarded unchanged; no range check happens here.
		/// </summary>
		public static ErrorData.Builder WithIndex(this ErrorData entity, int value)
		{
			return new ErrorData.Builder(entity)
				.WithIndex(value);
		}
		public static ErrorData.Builder WithIndex(this ErrorData entity, Func<int, int> valueSelector)
		{
			return new ErrorData.Builder(entity)
				.WithIndex(valueSelector);
		}

		public static ErrorData.Builder WithIndex(this Option<ErrorData> optionEntity, int value)
		{
			return ErrorData.Builder.FromOption(optionEntity)
				.WithIndex(value);
		}
		public static ErrorData.Builder WithIndex(this Option<ErrorData> optionEntity, Func<int, int> valueSelector)
		{
			return ErrorData.Builder.FromOption(optionEntity)
				.WithIndex(valueSelector);
		}
	}
}
